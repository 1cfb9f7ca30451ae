/*
 * Fills each public field of a type, looked up by row number in the manifest module, with a static
 * delegate whose target method comes from that field's own metadata token.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Grjb6GFG3LNqhsaEQY;

namespace IimsWS.Runtime
{
	internal class DelegateResolver
	{
		internal delegate void ObjectHandler(object o);

		internal static Module manifestModule;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResolveDelegates(int typemdt)
		{
			// 33554432 is 0x02000000, the TypeDef token prefix, so typemdt is a row number.
			Type type = manifestModule.ResolveType(33554432 + typemdt);
			FieldInfo[] fields = type.GetFields();
			foreach (FieldInfo fieldInfo in fields)
			{
				// A field token (0x04 prefix) plus 0x06000000 gives a 0x0A-prefixed MemberRef
				// token with the same row.
				MethodInfo methodInfo = (MethodInfo)manifestModule.ResolveMethod(fieldInfo.MetadataToken + 100663296);
				// The resolved type itself is the delegate type, and the null target means the
				// fields must be static.
				fieldInfo.SetValue(null, Delegate.CreateDelegate(type, methodInfo));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DelegateResolver()
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static DelegateResolver()
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			manifestModule = typeof(DelegateResolver).Assembly.ManifestModule;
		}
	}
}
