/*
 * Builds a lookup table that turns the ordinal of each rhino Token constant into a small case
 * number, giving eighteen listed constants the dense integers 1 through 18. The static constructor
 * sizes the table from Token.values() and fills the entries in a fixed order. Every ordinal that
 * is not listed keeps the array default 0. Each assignment is guarded on its own, so a constant
 * missing at run time leaves only its slot at 0 instead of stopping the whole table.
 * EnsureInitialized can be called to force the constructor to run before the table is read.
 */
namespace com.google.javascript.jscomp {
  [global::IKVM.Attributes.EnclosingMethodAttribute("com.google.javascript.jscomp.Es6RewriteGenerators", (string) null, (string) null)]
  [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
  [global::IKVM.Attributes.SourceFileAttribute("Es6RewriteGenerators.java")]
  [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
  internal sealed class TokenOrdinalMap : global::java.lang.Object {
    /// <summary>
    /// The body is empty. Because the class declares an explicit static constructor, the first call
    /// to this static method runs that constructor, so calling it guarantees OrdinalToCase is
    /// filled. NoInlining keeps the call from being folded away.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void EnsureInitialized() {}
    
    /// <summary>
    /// Indexed by Token.ordinal(). The value is the case number 1 to 18 for a listed constant and 0
    /// for any other. For example, if TokenSlot21 had ordinal 40, OrdinalToCase[40] would be 1,
    /// while an unlisted constant at ordinal 41 would read 0.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static int[] OrdinalToCase;
    
    /// <summary>
    /// Runs once for the type, before the first access to any of its static members, including
    /// EnsureInitialized.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 110)]
    static TokenOrdinalMap() {
      // Sizing by values().Length gives one slot per constant, so any ordinal() from this enum
      // falls inside the array.
      global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase = new int[global::com.google.javascript.rhino.Token.values().Length];
      // Each entry has its own try block so that one failing lookup cannot skip the assignments
      // after it. The case numbers follow the order of the blocks, starting at 1 here.
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot21.ordinal()] = 1;
      } catch (global::System.Exception ex) {
        // Only an exception that maps to java.lang.NoSuchFieldError is swallowed, which leaves
        // this slot at 0. MapException returns null for anything else, and then the original
        // exception is rethrown, which makes type initialization fail.
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      // Same pattern for TokenSlot29, which maps to 2. The numbers are positional, so inserting or
      // reordering a block changes the meaning of every later case number.
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot29.ordinal()] = 2;
      } catch (global::System.Exception ex_2) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot28.ordinal()] = 3;
      } catch (global::System.Exception ex_4) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        // geo receives 4 and gdv below receives 8. Their entries are guarded the same way as the
        // TokenSlot ones.
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.geo.ordinal()] = 4;
      } catch (global::System.Exception ex_6) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_6, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot02.ordinal()] = 5;
      } catch (global::System.Exception ex_8) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_8, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot01.ordinal()] = 6;
      } catch (global::System.Exception ex_10) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_10, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot03.ordinal()] = 7;
      } catch (global::System.Exception ex_12) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_12, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.gdv.ordinal()] = 8;
      } catch (global::System.Exception ex_14) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_14, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot20.ordinal()] = 9;
      } catch (global::System.Exception ex_16) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_16, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot17.ordinal()] = 10;
      } catch (global::System.Exception ex_18) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_18, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot15.ordinal()] = 11;
      } catch (global::System.Exception ex_20) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_20, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot04.ordinal()] = 12;
      } catch (global::System.Exception ex_22) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_22, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot05.ordinal()] = 13;
      } catch (global::System.Exception ex_24) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_24, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot10.ordinal()] = 14;
      } catch (global::System.Exception ex_26) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_26, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot08.ordinal()] = 15;
      } catch (global::System.Exception ex_28) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_28, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot18.ordinal()] = 16;
      } catch (global::System.Exception ex_30) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_30, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot19.ordinal()] = 17;
      } catch (global::System.Exception ex_32) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_32, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
      
      try {
        // The last entry gives TokenSlot07 the value 18, the highest case number, so values in the
        // table run from 0 to 18.
        global::com.google.javascript.jscomp.TokenOrdinalMap.OrdinalToCase[global::com.google.javascript.rhino.Token.TokenSlot07.ordinal()] = 18;
      } catch (global::System.Exception ex_34) {
        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex_34, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
      }
    }
    
    /// <summary>
    /// The body always throws, because throw null raises a NullReferenceException, so no instance
    /// can be created and the type exposes only static members.
    /// </summary>
    internal TokenOrdinalMap() : base() {
      throw null;
    }
  }
}
