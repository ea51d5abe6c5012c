// Stand-in for the ProConOS eCLR runtime: loads the resource, creates its tasks and I/O drivers, runs one cycle; its Main is the start.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using com.yaskawa.MotionWorksIEC.IODrv;
using ProConOS_eCLR;
namespace Eclr
{
	public class RESOURCE : Attribute
	{
	}

	public class TASK : Attribute
	{
	}

	public class Runtime
	{
		public readonly Dictionary<string, IODrvBase> Drivers = new Dictionary<string, IODrvBase>();
		readonly List<MethodInfo> tasks = new List<MethodInfo>();

		public Runtime()
		{
			Type resource = typeof(Runtime).Assembly.GetTypes().Single(t => t.IsDefined(typeof(RESOURCE)));
			foreach (FieldInfo field in resource.GetFields(BindingFlags.Static | BindingFlags.NonPublic))
			{
				if (field.IsDefined(typeof(TASK)))
				{
					field.SetValue(null, Activator.CreateInstance(field.FieldType));
					tasks.Add(resource.GetMethod("__Process_" + field.Name, BindingFlags.Static | BindingFlags.NonPublic));
				}
				else if (typeof(IODrvBase).IsAssignableFrom(field.FieldType))
				{
					IODrvBase driver = (IODrvBase)Activator.CreateInstance(field.FieldType);
					field.SetValue(null, driver);
					Drivers[field.FieldType.Name] = driver;
				}
			}
		}

		public void Cycle()
		{
			foreach (MethodInfo task in tasks)
				task.Invoke(null, null);
		}

		public static int Main(string[] args)
		{
			Runtime runtime = new Runtime();
			foreach (string arg in args)
			{
				string[] parts = arg.Split('=', 2);
				string[] image = parts[0].Split('.', 2);
				FieldInfo variable = typeof(ResGlobalVars).GetField(parts[0]);
				try
				{
					if (parts.Length == 2 && image.Length == 2 && runtime.Drivers.TryGetValue(image[0], out IODrvBase driver))
						Convert.FromHexString(parts[1]).CopyTo(IODrvBase.Image(driver.Inputs, int.Parse(image[1])), 0);
					else if (parts.Length == 2 && variable != null)
						variable.SetValue(null, Convert.ChangeType(parts[1], variable.FieldType));
					else
						throw new FormatException();
				}
				catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
				{
					Console.Error.WriteLine("bad argument: " + arg);
					return 2;
				}
			}
			runtime.Cycle();
			foreach (KeyValuePair<string, IODrvBase> driver in runtime.Drivers)
				foreach (KeyValuePair<int, byte[]> image in driver.Value.Outputs)
				{
					int length = Array.FindLastIndex(image.Value, b => b != 0) + 1;
					if (length > 0)
						Console.WriteLine(driver.Key + "." + image.Key + " out=" + Convert.ToHexString(image.Value, 0, length));
				}
			foreach (FieldInfo variable in typeof(ResGlobalVars).GetFields())
			{
				object value = variable.GetValue(null);
				if (!value.Equals(Activator.CreateInstance(variable.FieldType)))
					Console.WriteLine(variable.Name + "=" + value);
			}
			return 0;
		}
	}
}

namespace Eclr.Pcos
{
	public static class Resource
	{
		public static void PreCycle()
		{
		}

		public static void PostCycle()
		{
		}
	}
}
