/*
 * Builds two static lookup tables that turn the ordinal of a TypeTransformationParser.Keywords or
 * OperationKind constant into a small fixed case number. Each table is sized to the enum's
 * constant count, so every ordinal is a valid index. The static constructor fills both tables once
 * through Put. Entries Put never writes stay 0, and 0 is never used as a case number.
 */
using IKVM.Attributes;
using java.@lang;

using com.google.javascript.jscomp.parsing;

namespace com.google.javascript.jscomp {
    [Modifiers(Modifiers.Super | Modifiers.Synthetic)]
    [EnclosingMethod("com.google.javascript.jscomp.TypeTransformation", (string) null, (string) null)]
    [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
    [SourceFile("TypeTransformation.java")]
    internal sealed class TypeTransformationOrdinalMap : Object {
        /// <summary>
        /// Indexed by OperationKind ordinal and holds case numbers 1 to 5, or 0 when no number was
        /// stored.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        internal static int[] OperationKindOrdinals;

        /// <summary>
        /// Indexed by Keywords ordinal and holds case numbers 1 to 24, or 0 when no number was
        /// stored.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        internal static int[] KeywordOrdinals;

        /// <summary>
        /// Has no body; calling it makes the runtime run the static constructor first, so both
        /// tables are filled before the caller reads them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void EnsureInitialized() {
        }

        [LineNumberTable(new byte[] { 160, 221, 255, 163, 153, 50})]
        static TypeTransformationOrdinalMap() {
            // Case numbers start at 1 so that a 0 left by the new array can be told apart from a
            // real mapping.
            KeywordOrdinals = new int[TypeTransformationParser.Keywords.values().Length];
            // The ordinal is read inside a lambda so that Put can catch a NoSuchFieldError raised
            // while reading it; for example, if etm has ordinal 0, this stores KeywordOrdinals[0]
            // = 2.
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.ete.ordinal(), 1);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etm.ordinal(), 2);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etn.ordinal(), 3);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.ety.ordinal(), 4);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etl.ordinal(), 5);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etp.ordinal(), 6);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etq.ordinal(), 7);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etw.ordinal(), 8);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etz.ordinal(), 9);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.eto.ordinal(), 10);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etd.ordinal(), 11);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.eua.ordinal(), 12);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etr.ordinal(), 13);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etv.ordinal(), 14);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etu.ordinal(), 15);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etx.ordinal(), 16);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etf.ordinal(), 17);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.ets.ordinal(), 18);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etg.ordinal(), 19);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etj.ordinal(), 20);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.eti.ordinal(), 21);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.etk.ordinal(), 22);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.ett.ordinal(), 23);
            Put(KeywordOrdinals, () => TypeTransformationParser.Keywords.eth.ordinal(), 24);

            // Filled the same way as KeywordOrdinals, with OperationKind constants mapped to 1
            // through 5.
            OperationKindOrdinals = new int[TypeTransformationParser.OperationKind.values().Length];
            Put(OperationKindOrdinals, () => TypeTransformationParser.OperationKind.euh.ordinal(), 1);
            Put(OperationKindOrdinals, () => TypeTransformationParser.OperationKind.eui.ordinal(), 2);
            Put(OperationKindOrdinals, () => TypeTransformationParser.OperationKind.euj.ordinal(), 3);
            Put(OperationKindOrdinals, () => TypeTransformationParser.OperationKind.euk.ordinal(), 4);
            Put(OperationKindOrdinals, () => TypeTransformationParser.OperationKind.eul.ordinal(), 5);
        }

        private static void Put(int[] table, System.Func<int> ordinal, int value) {
            // A NoSuchFieldError from reading the ordinal is swallowed, so that slot keeps 0 and
            // the remaining Put calls still run.
            try {
                table[ordinal()] = value;
            }
            catch (NoSuchFieldError) {
            }
        }
    }
}
