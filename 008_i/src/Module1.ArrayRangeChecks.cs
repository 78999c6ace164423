/*
 * Checks a destination array before elements are copied into it. Each typed Validate…Range method
 * forwards its array, start index and element count to one shared check, which throws if the range
 * cannot fit. The checks run in a fixed order, so a null array is reported before a shape problem
 * and a negative index before a space problem. No state is kept, and a normal return means the
 * range fits.
 */
using System;
using dordalio.CLI.msdata;

internal partial class Module1
{
    /// <summary>
    /// Each typed wrapper only fixes the element type callers may pass, so a rule changed in
    /// ValidateCopyTarget applies to every element type.
    /// </summary>
    internal static void ValidateIntegerDataArrayRange(IntegerDataArray[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateMzIntensityPairRange(MZIntensityPair[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateTimeIntensityPairRange(TimeIntensityPair[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateInt32ArrayRange(int[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateSpectrumRange(Spectrum[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateChromatogramRange(Chromatogram[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateSampleRange(Sample[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateInstrumentConfigurationRange(InstrumentConfiguration[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateSoftwareRange(Software[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateDataProcessingRange(DataProcessing[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateScanSettingsRange(ScanSettings[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateInt64ArrayRange(long[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    internal static void ValidateDoubleArrayRange(double[] array, int arrayIndex, ulong elementCount)
    {
        ValidateCopyTarget(array, arrayIndex, elementCount);
    }

    // checks that the destination array can hold elementCount items starting at arrayIndex
    private static void ValidateCopyTarget(Array array, int arrayIndex, ulong elementCount)
    {
        // Null is tested first so that Rank, GetLowerBound and Length are never read on a null
        // reference.
        if (array == null)
            throw new ArgumentNullException("array");
        if (array.Rank != 1)
            throw new ArgumentException("Array must be of rank 1");
        // The space test treats arrayIndex as an offset from zero, which matches real positions
        // only when the lower bound is 0.
        if (array.GetLowerBound(0) != 0)
            throw new ArgumentException("Array must have lower bound 0");
        // A negative index would make Length minus arrayIndex larger than the array and pass the
        // space test.
        if (arrayIndex < 0)
            throw new ArgumentOutOfRangeException("arrayIndex");
        // The count limit is tested first, and || skips the cast unless elementCount is below
        // int.MaxValue, so the cast cannot wrap. With Length 10 and arrayIndex 7, a count of 4
        // throws because 3 < 4, and a count of 3 passes. With arrayIndex 12, even a count of 0
        // throws, since -2 < 0.
        if (elementCount >= (ulong)int.MaxValue || array.Length - arrayIndex < (int)elementCount)
            throw new ArgumentException("Insufficient space");
    }
}
