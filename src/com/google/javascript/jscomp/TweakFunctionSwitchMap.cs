/*
 * Builds a lookup table that turns each ProcessTweaks.TweakFunction constant into a small number
 * from 1 to 7, so other code can branch on a tweak function with a plain integer. The static
 * constructor fills the table once, indexed by each constant's ordinal. EnsureInitialized lets
 * callers force that to happen, and any constant not listed keeps the value 0.
 */
using System;
using java = global::java;

namespace com.google.javascript.jscomp
{
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
	[global::IKVM.Attributes.EnclosingMethodAttribute("com.google.javascript.jscomp.ProcessTweaks", null, null)]
	[global::IKVM.Attributes.SourceFileAttribute("ProcessTweaks.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
	internal sealed class TweakFunctionSwitchMap : global::java.lang.Object
	{
		/// <summary>
		/// Indexed by TweakFunction ordinal, and sized from values(), so every constant's ordinal
		/// is in range. Slots hold 1 to 7 for the seven listed functions and 0 otherwise; for
		/// example, the REGISTER_NUMBER slot holds 2.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal static int[] TweakFunctionIndex;
		/// <summary>
		/// Has no body of its own: since the class has an explicit static constructor, any call to
		/// a static member runs that constructor first, so calling this guarantees
		/// TweakFunctionIndex is filled. NoInlining stops the call from being inlined away.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)173)]
		static TweakFunctionSwitchMap()
		{
			// Initialize switch mapping table
			TweakFunctionIndex = new int[global::com.google.javascript.jscomp.ProcessTweaks.TweakFunction.values().Length];
			// Each entry gets its own try block, so a constant that cannot be found only skips its
			// own slot, which stays 0, while the other entries are still set.
			try {
				TweakFunctionIndex[global::com.google.javascript.jscomp.ProcessTweaks.TweakFunction.REGISTER_BOOLEAN.ordinal()] = 1;
			} catch (global::System.Exception x) {
				// MapException returns null when x is not a NoSuchFieldError, so every other
				// failure is rethrown unchanged.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
			try {
				TweakFunctionIndex[global::com.google.javascript.jscomp.ProcessTweaks.TweakFunction.REGISTER_NUMBER.ordinal()] = 2;
			} catch (global::System.Exception x) {
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
			try {
				TweakFunctionIndex[global::com.google.javascript.jscomp.ProcessTweaks.TweakFunction.REGISTER_STRING.ordinal()] = 3;
			} catch (global::System.Exception x) {
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
			try {
				TweakFunctionIndex[global::com.google.javascript.jscomp.ProcessTweaks.TweakFunction.OVERRIDE_DEFAULT_VALUE.ordinal()] = 4;
			} catch (global::System.Exception x) {
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
			try {
				TweakFunctionIndex[global::com.google.javascript.jscomp.ProcessTweaks.TweakFunction.GET_BOOLEAN.ordinal()] = 5;
			} catch (global::System.Exception x) {
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
			try {
				TweakFunctionIndex[global::com.google.javascript.jscomp.ProcessTweaks.TweakFunction.GET_NUMBER.ordinal()] = 6;
			} catch (global::System.Exception x) {
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
			try {
				TweakFunctionIndex[global::com.google.javascript.jscomp.ProcessTweaks.TweakFunction.GET_STRING.ordinal()] = 7;
			} catch (global::System.Exception x) {
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
		}
	}
}
