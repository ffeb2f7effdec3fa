internal partial class Module1 {
    /// <summary>
    /// Counts base-8 digits by shifting off three bits per pass until nothing remains. The do-while
    /// body runs before the test, so 0 yields 1 rather than 0. Example: 64 becomes 8, then 1, then
    /// 0 over three passes, giving 3, which matches octal "100". ulong.MaxValue gives 22.
    /// </summary>
    internal static int CountOctalDigits(ulong n) {
        int digits;
        ulong remaining = n;
        digits = 0;
        do {
            digits = digits + 1;
            remaining = remaining >> 3;
        } while (remaining != 0ul);
        return digits;
    }
    /// <summary>
    /// Same count as the overload above, but it shifts m in place. self is never read, so the
    /// result depends only on m. For example, 7 gives 1 and 8 gives 2.
    /// </summary>
    internal static unsafe int CountOctalDigits(fmt.v11.detail.fj.__l2.alw* self, ulong m) {
        int digits = 0;
        do {
            digits = digits + 1;
            m = m >> 3;
        } while (m != 0ul);
        return digits;
    }
    /// <summary>
    /// Counts base-2 digits by shifting off one bit per pass. Zero still yields 1 because the loop
    /// body runs once before the condition. Example: 5 (binary 101) becomes 2, then 1, then 0,
    /// giving 3. ulong.MaxValue gives 64.
    /// </summary>
    internal static int CountBinaryDigits(ulong n) {
        int digits;
        ulong remaining = n;
        digits = 0;
        do {
            digits = digits + 1;
            remaining = remaining >> 1;
        } while (remaining != 0ul);
        return digits;
    }
    /// <summary>
    /// Counts binary digits like the overload above, consuming m directly and never reading self.
    /// For example, 1 gives 1 and 256 gives 9.
    /// </summary>
    internal static unsafe int CountBinaryDigits(fmt.v11.detail.fi.__l2.alx* self, ulong m) {
        int digits = 0;
        do {
            digits = digits + 1;
            m = m >> 1;
        } while (m != 0ul);
        return digits;
    }
    /// <summary>
    /// Hands the character range from begin up to end, with the output value, to cwcp, using self
    /// as the destination. It returns that same pointer so the caller reads the result through it.
    /// </summary>
    internal static unsafe fmt.v11.FormatOutput* CopyChars(fmt.v11.FormatOutput* self, sbyte* begin, sbyte* end, fmt.v11.FormatOutput @out) {
        cwcp(self, begin, end, @out);
        return self;
    }
    /// <summary>
    /// Forwards the argument and its format specs to cwcr with self as the destination. Returning
    /// self lets the call sit inside an expression.
    /// </summary>
    internal static unsafe fmt.v11.FormatOutput* WriteArgument(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.detail.uw arg, fmt.v11.format_specs* specs) {
        cwcr(self, @out, arg, specs);
        return self;
    }
    /// <summary>
    /// Passes size into both size slots of cwcu. Each WritePadded overload in this class follows
    /// this shape: it differs only in the writer type f and the helper it reaches.
    /// </summary>
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.gp.__l2.all* f) {
        cwcu(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Multiplication binds tighter than shift, so this shifts the packed constant right by s × 8
    /// bits, and the sbyte cast keeps only the low byte. Kind 0 takes bits 0–7, kind 1 bits 8–15,
    /// and so on. C# masks an int shift count to its low five bits, so only kinds 0 to 3 select
    /// separate bytes.
    /// </summary>
    internal static sbyte SignChar(fmt.v11.SignKind s) {
        return (sbyte)(539700480 >> (int)s * 8);
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.hb.__l2.alm* f) {
        cwdh(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Returns the IEEE 754 single-precision exponent bias. Subtracting it from a float's stored
    /// exponent field gives the actual power of two.
    /// </summary>
    internal static int ExponentBiasFloat() {
        return 127;
    }
    /// <summary>
    /// Returns the IEEE 754 double-precision exponent bias. Subtracting it from a double's 11-bit
    /// stored exponent gives the actual power of two.
    /// </summary>
    internal static int ExponentBias() {
        return 1023;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.hd.__l2.alp* f) {
        cwbj(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Equals sbyte.MaxValue.
    /// </summary>
    internal static sbyte MaxSByteValue() {
        return 127;
    }
    internal static unsafe int NextGroup(fmt.v11.detail.amc* self, int position) {
        return 0;
    }
    internal static unsafe fmt.v11.detail.amc* InitDigitGrouping(fmt.v11.detail.amc* self, fmt.v11.detail.locale_ref locale, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool localized) {
        return self;
    }
    /// <summary>
    /// Hands the object to cwbw, which releases it.
    /// </summary>
    internal static unsafe void Release(fmt.v11.amx* self) {
        cwbw(self);
    }
    /// <summary>
    /// Returns 2^62 − 1, which is ulong.MaxValue shifted right by two, whatever _Al holds.
    /// </summary>
    internal static unsafe ulong MaxSize64(fmt.v11.detail.amy* _Al) {
        return 4611686018427387903ul;
    }
    /// <summary>
    /// Releases p through the C runtime free and ignores count. p must therefore come from malloc
    /// or a matching allocation of that runtime.
    /// </summary>
    internal static unsafe void DeallocateInts(fmt.v11.detail.amy* self, int* p, ulong count) {
        free(p);
    }
    /// <summary>
    /// Reads the first eight bytes of self as an address and returns it typed as int*. ElementAt
    /// for the same type uses this stored address as its base.
    /// </summary>
    internal static unsafe int* DataPointer(fmt.v11.detail.amz* self) {
        return (int*)*((long*)self);
    }
    /// <summary>
    /// Maps a signed int to a size. Non-negative values pass through, and any negative value
    /// becomes -1. Going through long sign-extends that -1, so the ulong result is all ones.
    /// Example: 12 gives 12, while -5 gives 18446744073709551615 rather than 4294967295.
    /// </summary>
    internal static unsafe ulong ToSizeFromInt(fmt.v11.detail.dynamic_spec_getter* self, int value) {
        int result;
        if (value < 0) {
            result = -1;
        } else {
            result = value;
        }
        return (ulong)((long)result);
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.gt.__l2.aly* f) {
        cwgk(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Computes the stored base plus index × 4. index is widened to long before the multiply, so
    /// large indexes cannot overflow 32 bits. Example: index 3 gives base + 12. The index must stay
    /// within the array, since nothing here compares it with a length.
    /// </summary>
    internal static unsafe int* ElementAt(fmt.v11.detail.amz* self, int index) {
        return (int*)((long)index * 4L + *(long*)self);
    }
    /// <summary>
    /// Widens to double, then tests for self-inequality, a comparison that holds only for NaN.
    /// Widening keeps NaN as NaN and every other float as a non-NaN, so the answer matches a direct
    /// float test.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNaNFloat(float value) {
        double widened = (double)value;
        int isNaN;
        if (widened != widened) {
            isNaN = 1;
        } else {
            isNaN = 0;
        }
        return isNaN != 0;
    }
    /// <summary>
    /// The float-to-double conversion is exact: every float value, including infinities and NaN,
    /// has a double with the same value.
    /// </summary>
    internal static double ConvertFloat(float value) {
        return (double)value;
    }
    /// <summary>
    /// Forwards the decimal value, specs, sign, exponent threshold and locale to cwhh with self as
    /// the destination, and returns self.
    /// </summary>
    internal static unsafe fmt.v11.FormatOutput* WriteDecimal(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.detail.big_decimal_fp* f, fmt.v11.format_specs* specs, fmt.v11.SignKind s, int exp_upper, fmt.v11.detail.locale_ref loc) {
        cwhh(self, @out, f, specs, s, exp_upper, loc);
        return self;
    }
    /// <summary>
    /// Casting exponent − 2 to uint turns every value below 2 into a huge number, so one unsigned
    /// compare checks both bounds. The result is true only for 2 and 3. Example: 3 gives 1, which
    /// is not above 1, so true. 1 gives 4294967295, so false. 4 gives 2, so false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsSmallExponentFloat(int exponent) {
        int result;
        if ((uint)(exponent - 2) > 1u) {
            result = 0;
        } else {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Reads the first four bytes of f as a 32-bit significand and passes it to cvju. The alo
    /// overload below reads eight bytes instead.
    /// </summary>
    internal static unsafe int CountSignificandDigits(fmt.v11.detail.dragonbox.aln* f) {
        return Module1.cvju((uint)(*(int*)f));
    }
    /// <summary>
    /// Obtains the decimal-point character for loc from cwhs.
    /// </summary>
    internal static sbyte DecimalPoint(fmt.v11.detail.locale_ref loc) {
        return cwhs(loc);
    }
    /// <summary>
    /// Writers in the fn, fm, fp, fo and fr groups each come in four variants, each with its own
    /// WritePadded overload. Every one passes size twice to its own helper and returns self, so
    /// swapping the writer type changes only which helper runs.
    /// </summary>
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fn.__l5.ama* f) {
        cwdo(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fn.__l19.amb* f) {
        cwhu(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fn.__l30.amd* f) {
        cwhv(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Forwards a 32-bit significand and its digit count to cvwh. The 64-bit overload further down
    /// uses cvwo instead.
    /// </summary>
    internal static unsafe fmt.v11.FormatOutput* WriteSignificand(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, uint significand, int significand_size) {
        cvwh(self, @out, significand, significand_size);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fn.__l2.ame* f) {
        cwhw(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fm.__l5.amg* f) {
        cwdv(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fm.__l19.amh* f) {
        cwhy(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fm.__l30.ami* f) {
        cwhz(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fm.__l2.amj* f) {
        cwia(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// NaN is the only double that compares unequal to itself, so value != value is true exactly
    /// for NaN. Infinities return false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNaNDouble(double value) {
        int isNaN;
        if (value != value) {
            isNaN = 1;
        } else {
            isNaN = 0;
        }
        return isNaN != 0;
    }
    internal static double ConvertDouble(double value) {
        return value;
    }
    /// <summary>
    /// Uses the same unsigned range trick as the float version: the result is true only for
    /// exponents 2 and 3, and negative inputs wrap to large unsigned values that fail.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsSmallExponentDouble(int exponent) {
        int result;
        if ((uint)(exponent - 2) > 1u) {
            result = 0;
        } else {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Reads the first eight bytes of f as the 64-bit significand handed to cvju.
    /// </summary>
    internal static unsafe int CountSignificandDigits(fmt.v11.detail.dragonbox.alo* f) {
        return Module1.cvju((ulong)(*(long*)f));
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fp.__l5.aml* f) {
        cwej(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fp.__l19.amm* f) {
        cwib(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fp.__l30.amn* f) {
        cwic(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Forwards a 64-bit significand and its digit count to cvwo with self as the destination.
    /// </summary>
    internal static unsafe fmt.v11.FormatOutput* WriteSignificand(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, ulong significand, int significand_size) {
        cvwo(self, @out, significand, significand_size);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fp.__l2.amo* f) {
        cwid(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fo.__l5.amq* f) {
        cweq(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fo.__l19.amr* f) {
        cwie(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fo.__l30.ams* f) {
        cwif(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fo.__l2.amt* f) {
        cwig(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// The long-double path receives a plain double here, so the check is the same self-inequality
    /// test as IsNaNDouble.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNaNLongDouble(double value) {
        int isNaN;
        if (value != value) {
            isNaN = 1;
        } else {
            isNaN = 0;
        }
        return isNaN != 0;
    }
    internal static double ConvertLongDouble(double value) {
        return value;
    }
    /// <summary>
    /// Zero-extends the uint. No value of that type is negative, so the -1 mapping used for signed
    /// inputs never applies.
    /// </summary>
    internal static unsafe ulong ToSizeFromUInt(fmt.v11.detail.dynamic_spec_getter* self, uint value) {
        return value;
    }
    /// <summary>
    /// Follows the same rule as ToSizeFromInt: negatives become -1, which reads as ulong.MaxValue
    /// after the cast, while 0 and above pass through. Example: both -1 and long.MinValue give
    /// 18446744073709551615.
    /// </summary>
    internal static unsafe ulong ToSizeFromLong(fmt.v11.detail.dynamic_spec_getter* self, long value) {
        long result;
        if (value >= 0L) {
            result = value;
        } else {
            result = -1L;
        }
        return (ulong)result;
    }
    /// <summary>
    /// Returns the value as is; no range change is needed for an unsigned 64-bit input.
    /// </summary>
    internal static unsafe ulong ToSizeFromULong(fmt.v11.detail.dynamic_spec_getter* self, ulong value) {
        return value;
    }
    /// <summary>
    /// Forwards the argument and specs to cwij with self as the destination.
    /// </summary>
    internal static unsafe fmt.v11.FormatOutput* WriteArgument(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.detail.ux arg, fmt.v11.format_specs* specs) {
        cwij(self, @out, arg, specs);
        return self;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasSeparator(fmt.v11.detail.amc* self) {
        return false;
    }
    /// <summary>
    /// Writes x over the first eight bytes of self. The SetValue overloads write different widths:
    /// the float and byte versions write four bytes, so bytes past what they write keep their
    /// earlier content.
    /// </summary>
    internal static unsafe fmt.v11.detail.aco* SetValue(fmt.v11.detail.aco* self, double x) {
        *(double*)self = x;
        return self;
    }
    /// <summary>
    /// Long-double values arrive here as double and are stored as eight bytes, exactly like
    /// SetValue with a double.
    /// </summary>
    internal static unsafe fmt.v11.detail.aco* SetLongDoubleValue(fmt.v11.detail.aco* self, double x) {
        *(double*)self = x;
        return self;
    }
    /// <summary>
    /// Writes four bytes. The upper half of an eight-byte slot is not cleared.
    /// </summary>
    internal static unsafe fmt.v11.detail.aco* SetValue(fmt.v11.detail.aco* self, float x) {
        *(float*)self = x;
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.gv.__l2.anc* f) {
        cwiu(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Lets cwiv set up self from n, then returns self.
    /// </summary>
    internal static unsafe fmt.v11.detail.yv* InitFloatValue(fmt.v11.detail.yv* self, double n) {
        cwiv(self, n);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.gq.__l2.ane* f) {
        cwiw(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Adds index as a byte offset to the base stored in self's first eight bytes. Example: index 5
    /// gives base + 5. The caller keeps index within the text.
    /// </summary>
    internal static unsafe sbyte* CharAt(fmt.v11.detail.vb* self, ulong index) {
        return (sbyte*)((long)index + *(long*)self);
    }
    /// <summary>
    /// Stores the 64 bits of x unchanged. The cast to long only reinterprets, so values above
    /// long.MaxValue read back negative as long while the bits stay the same.
    /// </summary>
    internal static unsafe fmt.v11.detail.aco* SetValue(fmt.v11.detail.aco* self, ulong x) {
        *(long*)self = (long)x;
        return self;
    }
    internal static unsafe fmt.v11.detail.aco* SetValue(fmt.v11.detail.aco* self, long x) {
        *(long*)self = x;
        return self;
    }
    /// <summary>
    /// byte is unsigned, so no input is negative and the result is false for all 256 values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNegative(byte value) {
        return false;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fr.__l5.anl* f) {
        cwiy(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fr.__l19.anm* f) {
        cwjo(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Forwards the significand text, its length, the count of integral digits and the
    /// decimal-point character to cwix with self as the destination.
    /// </summary>
    internal static unsafe fmt.v11.FormatOutput* WriteSignificandGrouped(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, sbyte* significand, int significand_size, int integral_size, sbyte decimal_point, fmt.v11.detail.amc* grouping) {
        cwix(self, @out, significand, significand_size, integral_size, decimal_point);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fr.__l30.ann* f) {
        cwjp(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fr.__l2.ano* f) {
        cwjq(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fq.__l5.anq* f) {
        cwjf(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fq.__l19.anr* f) {
        cwjr(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fq.__l30.ans* f) {
        cwjs(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.fq.__l2.ant* f) {
        cwjt(self, @out, specs, size, size, f);
        return self;
    }
    internal static unsafe fmt.v11.FormatOutput* WritePadded(fmt.v11.FormatOutput* self, fmt.v11.FormatOutput @out, fmt.v11.format_specs* specs, ulong size, fmt.v11.detail.gw.__l2.anu* f) {
        cwju(self, @out, specs, size, size, f);
        return self;
    }
    /// <summary>
    /// Widens the byte to int and writes four bytes. Reading the slot back as an int therefore
    /// gives 0 to 255, never a negative value from a high bit.
    /// </summary>
    internal static unsafe fmt.v11.detail.aco* SetValue(fmt.v11.detail.aco* self, byte x) {
        *(int*)self = (int)x;
        return self;
    }
    /// <summary>
    /// Equals sbyte.MaxValue.
    /// </summary>
    internal static sbyte MaxCharValue() {
        return 127;
    }
    /// <summary>
    /// Converts _dsign's int result into a bool: any nonzero value gives true, zero gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool signbit(double _X) {
        int result;
        if (Module1._dsign(_X) == 0) {
            result = 0;
        } else {
            result = 1;
        }
        return result != 0;
    }
    internal static uint MaxUInt32() {
        return uint.MaxValue;
    }
    /// <summary>
    /// Returns _Byte unchanged. The locale and the conversion table are not consulted.
    /// </summary>
    internal static unsafe sbyte ConvertChar(sbyte _Byte, sbyte* locale, _Cvtvec* conversion) {
        return _Byte;
    }
    internal static int MaxInt32() {
        return int.MaxValue;
    }
    /// <summary>
    /// Obtains no memory: it returns _Where as the object address and ignores size. The caller must
    /// supply storage large enough for the object being built there.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ck.__clr_placement_new_t tag) {
        return _Where;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ShowPlans(Visualisierung_2D* self, int darstellungsTyp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool allePlaeneZeigen) {
        return false;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ShowPlans(Visualisierung_2D* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool allePlaeneZeigen) {
        return false;
    }
    /// <summary>
    /// Reads the first eight bytes of self as the address of the GmlSchema* array.
    /// </summary>
    internal static unsafe GmlSchema** DataPointer(NativeLayouts.NativeBlock24_40* self) {
        return (GmlSchema**)*(long*)self;
    }
    /// <summary>
    /// Passes the container to cwlm for release.
    /// </summary>
    internal static unsafe void Release(NativeLayouts.NativeBlock24_40* self) {
        cwlm(self);
    }
    /// <summary>
    /// Reinterprets self as the allocator, so the allocator is addressed at offset zero of the
    /// container.
    /// </summary>
    internal static unsafe NativeLayouts.eyz* GetAllocator(NativeLayouts.NativeBlock24_40* self) {
        return (NativeLayouts.eyz*)self;
    }
    internal static unsafe NativeLayouts.eyz* GetAllocator(NativeLayouts.ezb* self) {
        return (NativeLayouts.eyz*)self;
    }
    /// <summary>
    /// Does nothing. The range holds only pointers, and the GmlSchema objects they point to are not
    /// freed by this call.
    /// </summary>
    internal static unsafe void DestroyRange(GmlSchema** _First, GmlSchema** _Last, NativeLayouts.eyz* _Al) {
    }
    internal static unsafe NativeLayouts.eyz* Unwrap(NativeLayouts.eyz* self) {
        return self;
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ao.__clr_placement_new_t tag) {
        return _Where;
    }
    /// <summary>
    /// _time64 returns seconds since the Unix epoch as a 64-bit value, and also stores it through
    /// _Time when that pointer is not null.
    /// </summary>
    internal static unsafe long CurrentTime642(long* _Time) {
        return _time64(_Time);
    }
    /// <summary>
    /// Negates values below zero. -0f is not below zero, so it comes back as -0f. NaN fails the
    /// test and is returned as is.
    /// </summary>
    internal static float AbsFloat(float v) {
        float result;
        if (v < 0f) {
            result = -v;
        } else {
            result = v;
        }
        return result;
    }
    /// <summary>
    /// Compares the absolute difference with 1.1920929E-07f, the float machine epsilon (the gap
    /// between 1 and the next float). The tolerance is absolute, so two distinct floats of
    /// magnitude 1 or more never match. For example, 1f and 1.0000001f give 0, while 1e-8f and
    /// 2e-8f give 1. NaN or infinite differences fail the compare and give 0. The result is an int,
    /// 1 or 0.
    /// </summary>
    internal static int AlmostEqualFloat(float first, float second) {
        float difference = first - second;
        float magnitude;
        if (difference < 0f) {
            float negated = -difference;
            magnitude = negated;
        } else {
            magnitude = difference;
        }
        int result;
        if (magnitude < 1.1920929E-07f) {
            result = 1;
        } else {
            result = 0;
        }
        return result;
    }
    /// <summary>
    /// The int cast drops the fraction toward zero: 2.7 gives 2 and -2.7 gives -2. In unchecked C#
    /// a value outside int range has no specified int result, so inputs must stay within that
    /// range.
    /// </summary>
    internal static float TruncateFloat(float v) {
        return (int)v;
    }
    /// <summary>
    /// Truncation moves negative values up, so a value below its truncation steps down by one.
    /// Example: -2.5 truncates to -2, which is greater, so the result is -3. 2.5 gives 2, and -3.0
    /// stays -3. The same int-range limit as TruncateFloat applies.
    /// </summary>
    internal static float FloorFloat(float v) {
        float truncated = (int)v;
        float result;
        if (v < truncated) {
            result = truncated - 1f;
        } else {
            result = truncated;
        }
        return result;
    }
    /// <summary>
    /// Mirrors FloorFloat. Example: 2.5 truncates to 2, is greater, and gives 3. -2.5 gives -2, and
    /// 4.0 stays 4. Inputs must stay within int range.
    /// </summary>
    internal static float CeilFloat(float v) {
        float truncated = (int)v;
        float result;
        if (v > truncated) {
            result = truncated + 1f;
        } else {
            result = truncated;
        }
        return result;
    }
    /// <summary>
    /// Ties and any comparison involving NaN fall to the else branch, which returns second. So
    /// MinFloat(NaN, 1) is 1, while MinFloat(1, NaN) is NaN.
    /// </summary>
    internal static float MinFloat(float first, float second) {
        float result;
        if (first < second) {
            result = first;
        } else {
            result = second;
        }
        return result;
    }
    /// <summary>
    /// As in MinFloat, ties and NaN comparisons return second. So MaxFloat(NaN, 1) is 1, while
    /// MaxFloat(1, NaN) is NaN.
    /// </summary>
    internal static float MaxFloat(float first, float second) {
        float result;
        if (first > second) {
            result = first;
        } else {
            result = second;
        }
        return result;
    }
    /// <summary>
    /// Maps four two-bit flag combinations to corner numbers: 9 (bits 0 and 3) gives 1, 5 (bits 0
    /// and 2) gives 2, 6 (bits 1 and 2) gives 3, and 10 (bits 1 and 3) gives 4. Zero, a single
    /// flag, or three or more set bits all give 0.
    /// </summary>
    internal static int EdgeFlagsToCorner(int edge_flags) {
        if (9 == edge_flags) {
            return 1;
        }
        if (10 == edge_flags) {
            return 4;
        }
        if (5 == edge_flags) {
            return 2;
        }
        int result;
        if (6 != edge_flags) {
            result = 0;
        } else {
            result = 3;
        }
        return result;
    }
    /// <summary>
    /// Rotates corner numbers by one: 1 gives 2, 2 gives 3, 3 gives 4, 4 gives 1, and 0 gives 1.
    /// The C# remainder keeps the sign of the dividend, so -1 gives 0.
    /// </summary>
    internal static int CornerToQuadrant(int corner) {
        return corner % 4 + 1;
    }
    /// <summary>
    /// Returns the float square root of the value cwmn computes from the two points.
    /// </summary>
    internal static unsafe float Distance(jcv_point_* pt1, jcv_point_* pt2) {
        return sqrtf(cwmn(pt1, pt2));
    }
    /// <summary>
    /// Requests a fixed 52-byte block from cwmq through the context and casts it. If the edge
    /// layout grows past 52 bytes, this count has to grow with it.
    /// </summary>
    internal static unsafe jcv_edge_* AllocateEdge(jcv_context_internal_* @internal) {
        return (jcv_edge_*)cwmq(@internal, 52ul);
    }
    /// <summary>
    /// Requests a fixed 44-byte block from cwmq for a graph edge. This count has to track the
    /// graph-edge layout size.
    /// </summary>
    internal static unsafe jcv_graphedge_* AllocateGraphEdge(jcv_context_internal_* @internal) {
        return (jcv_graphedge_*)cwmq(@internal, 44ul);
    }
    /// <summary>
    /// Ignores memctx and takes size bytes from the C runtime malloc. Memory from here goes back
    /// through Deallocate, which calls free.
    /// </summary>
    internal static unsafe void* Allocate(void* memctx, ulong size) {
        return malloc(size);
    }
    /// <summary>
    /// Ignores memctx and calls free, so p must come from malloc, as Allocate provides.
    /// </summary>
    internal static unsafe void Deallocate(void* memctx, void* p) {
        free(p);
    }
    /// <summary>
    /// Allocates first, because cwmx needs the fresh block along with the two sites. The block is
    /// returned once that call has set it up.
    /// </summary>
    internal static unsafe jcv_edge_* CreateEdge(jcv_context_internal_* @internal, jcv_site_* s1, jcv_site_* s2) {
        jcv_edge_* edge = AllocateEdge(@internal);
        cwmx(edge, s1, s2);
        return edge;
    }
    /// <summary>
    /// Passes the point to cwsg and returns the pointer cwsg gives back.
    /// </summary>
    internal static unsafe jcv_point_* Append(NativeLayouts.NativeRecord0772* self, jcv_point_* value) {
        return cwsg(self, value);
    }
    internal static unsafe IDFConverter.BuildingShadingData** Append(NativeLayouts.NativeRecord0052* self, IDFConverter.BuildingShadingData** value) {
        return cwsi(self, value);
    }
    /// <summary>
    /// Forwards the value to cwsj and returns its result.
    /// </summary>
    internal static unsafe ulong* Append(NativeLayouts.wm* self, ulong* value) {
        return cwsj(self, value);
    }
    /// <summary>
    /// Divides the value in place by (1 − antShared). Example: 2.0 with a share of 0.5 becomes 4.0,
    /// and with a share of 0 it stays 2.0.
    /// </summary>
    internal static unsafe void AdjustResistanceForShare(double* rValue, double antShared) {
        *(double*)rValue = *(double*)rValue / (1.0 - antShared);
    }
    /// <summary>
    /// Scales only the conductivity in place by (1 − antShared), the inverse of the factor
    /// AdjustResistanceForShare divides by. Example: 2.0 with a share of 0.25 becomes 1.5.
    /// Thickness, density and specific heat are left as they are.
    /// </summary>
    internal static unsafe void AdjustConductivityForShare(double* thickness, double* conductivity, double* density, double* specificHeat, double antShared) {
        *(double*)conductivity = (1.0 - antShared) * *(double*)conductivity;
    }
    /// <summary>
    /// Computes the base read from self's first eight bytes plus _Pos × 8. Example: _Pos 2 gives
    /// base + 16. _Pos must stay within the stored count.
    /// </summary>
    internal static unsafe IDFConverter.BuildingShadingData** ElementAt(NativeLayouts.NativeRecord0052* self, ulong _Pos) {
        return (IDFConverter.BuildingShadingData**)((long)(_Pos * 8ul) + *(long*)self);
    }
    internal static unsafe void Release(NativeLayouts.NativeRecord0052* self) {
        cwqr(self);
    }
    /// <summary>
    /// Reads the first eight bytes of self as the address of the point array.
    /// </summary>
    internal static unsafe jcv_point_* DataPointer(NativeLayouts.NativeRecord0772* self) {
        return (jcv_point_*)*(long*)self;
    }
    internal static unsafe void Release(NativeLayouts.NativeRecord0772* self) {
        cwqs(self);
    }
    /// <summary>
    /// Reads a node address from the first eight bytes and skips 16 bytes to reach the stored
    /// value. ConstValueOf and the dei overload use the same arithmetic.
    /// </summary>
    internal static unsafe NativeLayouts.bhc* ValueOf(NativeLayouts.ded* self) {
        return (NativeLayouts.bhc*)(*(long*)self + 16L);
    }
    /// <summary>
    /// Two iterators are unequal when the addresses in their first eight bytes differ. AreEqual
    /// below is the direct form of the same comparison.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqual(NativeLayouts.dei* self, NativeLayouts.dei* _Right) {
        int equal;
        if (*(long*)self == *(long*)_Right) {
            equal = 1;
        } else {
            equal = 0;
        }
        return equal == 0;
    }
    internal static unsafe void Release(NativeLayouts.ctg* self) {
        cwqv(self);
    }
    internal static unsafe void Release(NativeLayouts.coy* self) {
        cwqx(self);
    }
    internal static unsafe void Release(NativeLayouts.bhe* self) {
        cwqz(self);
    }
    internal static unsafe void Release(NativeLayouts.bgl* self) {
        cwrb(self);
    }
    /// <summary>
    /// Reinterprets both blocks as bad and hands them to cwrf, target first, then returns self for
    /// chaining.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock64_24* Assign(NativeLayouts.NativeBlock64_24* self, NativeLayouts.NativeBlock64_24* _Right) {
        cwrf((NativeLayouts.bad*)self, (NativeLayouts.bad*)_Right);
        return self;
    }
    internal static unsafe NativeLayouts.bhc* AddressOf(NativeLayouts.bhc* _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.bhc* ConstValueOf(NativeLayouts.ded* self) {
        return (NativeLayouts.bhc*)(*(long*)self + 16L);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreEqual(NativeLayouts.dei* self, NativeLayouts.dei* _Right) {
        return *(long*)self == *(long*)_Right;
    }
    internal static unsafe NativeLayouts.ezl* Unwrap(NativeLayouts.ezl* self) {
        return self;
    }
    /// <summary>
    /// Copies the first eight bytes of the container into result, so the iterator starts at the
    /// address the container keeps there.
    /// </summary>
    internal static unsafe NativeLayouts.ded* Begin(NativeLayouts.bgl* self, NativeLayouts.ded* result) {
        *(long*)result = *(long*)self;
        return result;
    }
    internal static unsafe NativeLayouts.ezm* Unwrap(NativeLayouts.ezm* self) {
        return self;
    }
    /// <summary>
    /// Zeroes only the first float of self.
    /// </summary>
    internal static unsafe NativeLayouts.Layout4Block09* InitZero(NativeLayouts.Layout4Block09* self) {
        *(float*)self = 0f;
        return self;
    }
    /// <summary>
    /// The allocator views share self's address. The GetAllocator and GetConstAllocator overloads
    /// all cast self without moving it.
    /// </summary>
    internal static unsafe NativeLayouts.ezn* GetAllocator(NativeLayouts.NativeRecord0052* self) {
        return (NativeLayouts.ezn*)self;
    }
    internal static unsafe NativeLayouts.ezo* GetAllocator(NativeLayouts.NativeRecord0772* self) {
        return (NativeLayouts.ezo*)self;
    }
    internal static unsafe NativeLayouts.bhc* ValueOf(NativeLayouts.dei* self) {
        return (NativeLayouts.bhc*)(*(long*)self + 16L);
    }
    /// <summary>
    /// Reinterprets the start of self as a float.
    /// </summary>
    internal static unsafe float* GetFloat(NativeLayouts.cmw* self) {
        return (float*)self;
    }
    internal static unsafe float* GetFloat(NativeLayouts.bfd* self) {
        return (float*)self;
    }
    internal static unsafe void Swap(NativeLayouts.bad* self, NativeLayouts.bad* _Right) {
    }
    internal static unsafe NativeLayouts.ezn* GetAllocator(NativeLayouts.ezp* self) {
        return (NativeLayouts.ezn*)self;
    }
    internal static unsafe NativeLayouts.ezo* GetAllocator(NativeLayouts.NativeBlob24Bytes57* self) {
        return (NativeLayouts.ezo*)self;
    }
    internal static unsafe float* GetFloat(NativeLayouts.Layout4Block09* self) {
        return (float*)self;
    }
    /// <summary>
    /// Stores the container address in the inserter's first eight bytes, where Assign reads it
    /// back.
    /// </summary>
    internal static unsafe NativeLayouts.ezf* InitBackInserter(NativeLayouts.ezf* self, NativeLayouts.zj* _Cont) {
        *(long*)self = (long)_Cont;
        return self;
    }
    internal static unsafe NativeLayouts.zj* Forward(NativeLayouts.zj* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock64_24* Forward(NativeLayouts.NativeBlock64_24* _Arg) {
        return _Arg;
    }
    internal static unsafe jcv_point_* Forward(jcv_point_* _Arg) {
        return _Arg;
    }
    internal static unsafe IDFConverter.BuildingShadingData** Forward(IDFConverter.BuildingShadingData** _Arg) {
        return _Arg;
    }
    internal static unsafe jcv_point_* ToAddress(jcv_point_* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void DestroyRange(IDFConverter.BuildingShadingData** _First, IDFConverter.BuildingShadingData** _Last, NativeLayouts.ezn* _Al) {
    }
    internal static unsafe void DestroyRange(jcv_point_* _First, jcv_point_* _Last, NativeLayouts.ezo* _Al) {
    }
    internal static unsafe NativeLayouts.bhf* AddressOf(NativeLayouts.bhf* _Val) {
        return _Val;
    }
    /// <summary>
    /// Copies one float from value into self's first four bytes. Both tag arguments are ignored.
    /// </summary>
    internal static unsafe NativeLayouts.Record4Int19* InitPair(NativeLayouts.Record4Int19* self, NativeLayouts._Zero_then_variadic_args_t tag, NativeLayouts._Zero_then_variadic_args_t* tagArgument, float* value) {
        *(float*)self = *(float*)value;
        return self;
    }
    internal static unsafe NativeLayouts.bad* AddressOf(NativeLayouts.bad* _Val) {
        return _Val;
    }
    internal static unsafe void Swap(NativeLayouts.bdn* _Left, NativeLayouts.bdn* _Right) {
    }
    internal static unsafe void Swap(NativeLayouts.bdm* _Left, NativeLayouts.bdm* _Right) {
    }
    /// <summary>
    /// Copies the eight-byte pointer value, not the object it points to.
    /// </summary>
    internal static unsafe void CopyPointer(NativeLayouts.cpc** _Obj, NativeLayouts.cpc** _Right) {
        *(long*)_Obj = *(long*)_Right;
    }
    internal static unsafe void CopyPointer(NativeLayouts.bgc** _Obj, NativeLayouts.bgc** _Right) {
        *(long*)_Obj = *(long*)_Right;
    }
    /// <summary>
    /// Saves left's pointer in temp before overwriting it; otherwise the second write would have
    /// nothing to put into right. Example: left A and right B become left B and right A.
    /// </summary>
    internal static unsafe void SwapPointers(NativeLayouts.FixedBlock8Of78** _Left, NativeLayouts.FixedBlock8Of78** _Right) {
        NativeLayouts.FixedBlock8Of78* temp = (NativeLayouts.FixedBlock8Of78*)*(long*)_Left;
        *(long*)_Left = *(long*)_Right;
        *(long*)_Right = (long)temp;
    }
    internal static unsafe void SwapPointers(NativeLayouts.bcx** _Left, NativeLayouts.bcx** _Right) {
        NativeLayouts.bcx* temp = (NativeLayouts.bcx*)*(long*)_Left;
        *(long*)_Left = *(long*)_Right;
        *(long*)_Right = (long)temp;
    }
    /// <summary>
    /// Returns _Val. source is not read.
    /// </summary>
    internal static unsafe NativeLayouts.NativeString* AddressOf(NativeLayouts.NativeString* _Val, IfcDB.utils.EnergyResult** source) {
        return _Val;
    }
    internal static unsafe NativeLayouts.ezn* Unwrap(NativeLayouts.ezn* self) {
        return self;
    }
    internal static unsafe NativeLayouts.ezo* Unwrap(NativeLayouts.ezo* self) {
        return self;
    }
    /// <summary>
    /// Stores the container like InitBackInserter. Either one yields an inserter whose Assign sends
    /// values to _Cont.
    /// </summary>
    internal static unsafe NativeLayouts.ezf* InitInserter(NativeLayouts.ezf* self, NativeLayouts.zj* _Cont) {
        *(long*)self = (long)_Cont;
        return self;
    }
    internal static unsafe NativeLayouts.Record4Int10* InitPair(NativeLayouts.Record4Int10* self, NativeLayouts._Zero_then_variadic_args_t tag, float* value) {
        *(float*)self = *(float*)value;
        return self;
    }
    /// <summary>
    /// Returns self unchanged. _Other is not read.
    /// </summary>
    internal static unsafe NativeLayouts.csq* ConvertAllocator(NativeLayouts.csq* self, NativeLayouts.ezl* _Other) {
        return self;
    }
    internal static unsafe NativeLayouts.bgm* ConvertAllocator(NativeLayouts.bgm* self, NativeLayouts.ezm* _Other) {
        return self;
    }
    internal static unsafe NativeLayouts.ezf* Unwrap(NativeLayouts.ezf* _It) {
        return _It;
    }
    /// <summary>
    /// Each Forward overload returns its argument untouched.
    /// </summary>
    internal static unsafe IfcDB.utils.EnergyResult** Forward(IfcDB.utils.EnergyResult** _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.ezl* Forward(NativeLayouts.ezl* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.ezm* Forward(NativeLayouts.ezm* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.bdn* Forward(NativeLayouts.bdn* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.bdm* Forward(NativeLayouts.bdm* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.cpc** Forward(NativeLayouts.cpc** _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.FixedBlock8Of78** Forward(NativeLayouts.FixedBlock8Of78** _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.bcx** Forward(NativeLayouts.bcx** _Arg) {
        return _Arg;
    }
    internal static unsafe void OrphanRange(NativeLayouts.NativeRecord0052* self, IDFConverter.BuildingShadingData** first, IDFConverter.BuildingShadingData** last) {
    }
    /// <summary>
    /// Returns 2^61 − 1, which is ulong.MaxValue shifted right by three, whatever self holds. The
    /// other eight-byte MaxSize overloads return the same value.
    /// </summary>
    internal static unsafe ulong MaxSize(NativeLayouts.NativeRecord0052* self) {
        return 2305843009213693951ul;
    }
    internal static unsafe void OrphanRange(NativeLayouts.NativeRecord0772* self, jcv_point_* first, jcv_point_* last) {
    }
    internal static unsafe ulong MaxSize(NativeLayouts.NativeRecord0772* self) {
        return 2305843009213693951ul;
    }
    /// <summary>
    /// Dereference and Increment both return self unchanged. In a sequence like "*it++ = v", only
    /// Assign does any work, and the same inserter is reused for each value.
    /// </summary>
    internal static unsafe NativeLayouts.ezf* Dereference(NativeLayouts.ezf* self) {
        return self;
    }
    internal static unsafe NativeLayouts.ezf* Increment(NativeLayouts.ezf* self) {
        return self;
    }
    /// <summary>
    /// Reads the container address that InitInserter or InitBackInserter stored and passes it with
    /// _Val to ctiq. Each assignment is exactly one call.
    /// </summary>
    internal static unsafe NativeLayouts.ezf* Assign(NativeLayouts.ezf* self, IfcDB.IfcEntity** _Val) {
        Module1.ctiq(*(long*)self, _Val);
        return self;
    }
    /// <summary>
    /// Returns the same cast as GetAllocator, for read-only use.
    /// </summary>
    internal static unsafe NativeLayouts.ezn* GetConstAllocator(NativeLayouts.NativeRecord0052* self) {
        return (NativeLayouts.ezn*)self;
    }
    internal static unsafe ulong MaxSize(NativeLayouts.ezn* allocator) {
        return 2305843009213693951ul;
    }
    internal static unsafe NativeLayouts.ezo* GetConstAllocator(NativeLayouts.NativeRecord0772* self) {
        return (NativeLayouts.ezo*)self;
    }
    internal static unsafe ulong MaxSize(NativeLayouts.ezo* allocator) {
        return 2305843009213693951ul;
    }
    internal static unsafe NativeLayouts.ezn* GetConstAllocator(NativeLayouts.ezp* self) {
        return (NativeLayouts.ezn*)self;
    }
    /// <summary>
    /// Reinterprets the 24-byte blob at its own address as the ezo allocator.
    /// </summary>
    internal static unsafe NativeLayouts.ezo* GetConstAllocator(NativeLayouts.NativeBlob24Bytes57* self) {
        return (NativeLayouts.ezo*)self;
    }
}
