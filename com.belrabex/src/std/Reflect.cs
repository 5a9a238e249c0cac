using System;
using System.Reflection;

namespace com.belrabex.std
{
/// <summary>
/// Field and method access by name.
/// </summary>
public class Reflect {
	/// <summary>
	/// Value of the public field or property of that name, else the public method of that name.
	/// </summary>
	public static object field(object o, string name) {
		System.Type cls = o.GetType();
		FieldInfo fi = cls.GetField(name);
		if (fi != null) return fi.GetValue(o);
		PropertyInfo pi = cls.GetProperty(name);
		if (pi != null) return pi.GetValue(o, null);
		return cls.GetMethod(name);
	}

	public static object staticMethod(System.Type cls, string name) {
		return cls.GetMethod(name, BindingFlags.Public | BindingFlags.Static);
	}

	/// <summary>
	/// Calls a delegate or MethodInfo; o is the target, or a Type for a static method.
	/// </summary>
	public static object callMethod(object o, object func, Array<object> args) {
		object[] values = new object[args.Length];
		args.copyInto(values);
		Delegate d = func as Delegate;
		if (d != null) return d.DynamicInvoke(values);
		try {
			return ((MethodInfo)func).Invoke(o is System.Type ? null : o, values);
		} catch (TargetInvocationException e) {
			throw new Error(e.InnerException);
		}
	}
}
}
