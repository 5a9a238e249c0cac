/*
 * Reflection helpers for getting types, creating instances and resolving class names. addType
 * stores one fallback type, and resolveClass searches that type's assembly when Type.GetType finds
 * nothing.
 */
using System;
using System.Reflection;

namespace com.belrabex.std
{
public class Type {

		private static System.Type type;

    public static System.Type getClass(object o)
    {
        return o.GetType();
    }

    public static String getClassName(System.Type cls)
    {
        return cls.Name;
    }

    public static object createInstance(System.Type cls, Array<object> args)
    {
        try
        {
            if (args == null || args.Length <= 0)
            {
                return Activator.CreateInstance(cls);
            }
            
            // A non-empty args is passed as one constructor argument, so cls needs a constructor
            // taking Array<object>; any failure is rethrown wrapped in Error.
            return Activator.CreateInstance(cls, new object[] { args });
        }
        catch (Exception e)
        {
            throw new Error(e);
        }
    }

    public static Array<String> getInstanceFields(System.Type cls)
    {
        // Collects the names of all public methods, inherited ones included, with one entry per
        // overload.
        MethodInfo[] mis = cls.GetMethods();
        Array<String> result = new Array<string>();
        for (int i = 0; i < mis.Length; i++)
        {
            result.push(mis[i].Name);
        }

        return result;
    }

		public static void addType(System.Type t) {
			type = t;
		}
    /// <summary>
    /// Resolves a class by name, also looking in the assembly of the registered type.
    /// </summary>
    public static System.Type resolveClass(String name)
    {
        System.Type result = System.Type.GetType(name, false);
        if (result == null)
		{
			if(type != null) {
				Assembly asm = Assembly.GetAssembly(type);
				result = asm.GetType(name, false);
			}

        }
        // Null when neither lookup finds the name.
        return result;
    }
	}

}
