/*
 * Entry point that runs the class named by the first argument: it finds that type's public method
 * named main and invokes it statically, passing the remaining arguments as one string array.
 * Example: Foo a b calls Foo.main with {"a", "b"}.
 */
using System;

namespace com.belrabex.system
{
	public class Starter
	{
		public static void Main(string[] args) {
			if(args.Length == 0) {
				throw new Exception("Missing argument for main start class.");
			} else {

				string[] actualArgs = new string[args.Length - 1];
				Array.Copy(args, 1, actualArgs, 0, actualArgs.Length);
 
				// Gets the Type corresponding to the class.
				Type cls = Type.GetType(args[0]);

				if(cls == null) {
					throw new Exception("Missing class " + args[0]);
				} else {
					// Gets the method information.
					System.Reflection.MethodInfo mi = cls.GetMethod("main");
					
					if(mi == null) {
						throw new Exception("Missing Main for class " + args[0]);
					}

					object[] methodArgs = new object[1];
					methodArgs[0] = actualArgs;

					// Invokes the method.
					mi.Invoke(null, methodArgs);

					
				}
			}
		}
		
	}
}
