/*
 * Resolves a child token name to a class in the h.Control_ namespace, matching case-insensitively,
 * and builds it through its parameterless constructor; names with no such class fall back to the
 * base ComplexToken lookup, and failed construction surfaces as ApplicationException.
 */
using System;
using System.Reflection;

namespace GALDARA.MSTS.Tokens.h {

	public class Control : ComplexToken {
		public override Token LoadToken (string name) {
			try {
				// ignoreCase is true, so "accuracy" and "ACCURACY" both find h.Control_.Accuracy;
				// throwOnError is false, so an unknown name gives null instead of throwing.
				Type t = Type.GetType("GALDARA.MSTS.Tokens.h.Control_."+name, false, true);
				if (t == null)
					return base.LoadToken(name);
				// GetConstructor returns null when the class has no public parameterless
				// constructor, and the Invoke below then raises the NullReferenceException caught
				// here.
				ConstructorInfo c = t.GetConstructor(
					System.Type.EmptyTypes);
				return (Token)c.Invoke(null);
			}
			catch (NullReferenceException) {
				 throw new ApplicationException(name + " can't be instantiated!");
			}
			catch (TargetInvocationException e) {
				// A constructor that throws arrives wrapped in TargetInvocationException; only the
				// inner exception's message is kept.
				throw new ApplicationException(name + " : " + e.InnerException.Message);
			}
		}
	}


}
