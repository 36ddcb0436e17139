// Reads the station profiles as the engineering system does: creates each listed station by its
// name, prints its product name and version, then the value of each member named on the command
// line, or - where the station does not declare that member.
using Siemens.Welrator.Hmi.Device.Interfaces.Device;
using Siemens.Welrator.Hmi.Utah.Device;
using System;
using System.Collections;
using System.Linq;
using System.Reflection;

foreach (string name in DeviceConsts.s_DeviceTypes)
{
    Type type = typeof(DeviceConsts).Assembly.GetType(typeof(DeviceConsts).Namespace + ".DeviceProxy_" + name, true);
    object profile = Activator.CreateInstance(type);
    DeviceInfoAttribute info = type.GetCustomAttribute<DeviceInfoAttribute>();
    Console.Write($"{name}: {info.ProductName} {info.ProductVersion}");
    foreach (string member in args)
    {
        PropertyInfo property = type.GetProperty(member);
        Console.Write($"  {member}={(property == null ? "-" : Format(property.GetValue(profile)))}");
    }
    Console.WriteLine();
}

static string Format(object value) =>
    value is IEnumerable items && value is not string ? string.Join(",", items.Cast<object>()) : value?.ToString();
