using System;

namespace Aspose.WrpGen.Generic
{
    // The nullable values that NullBlittMarshaler moves: a HasValue flag (1 when present) and the
    // value, which is 0 or a zero pointer when absent. The name's suffix tells the value type.

    /// <summary>A nullable bool from the host, the value as an int.</summary>
    public struct NullBlittPyToCsArg_422E2CC8
    {
        public int HasValue;
        public int Value;
    }

    /// <summary>A nullable bool for the host, the value as an int.</summary>
    public struct NullBlittCsToPyArg_422E2CC8
    {
        public int HasValue;
        public int Value;
    }

    /// <summary>A nullable int from the host.</summary>
    public struct NullBlittPyToCsArg_1C150A13
    {
        public int HasValue;
        public int Value;
    }

    /// <summary>A nullable int for the host.</summary>
    public struct NullBlittCsToPyArg_1C150A13
    {
        public int HasValue;
        public int Value;
    }

    /// <summary>A nullable long from the host.</summary>
    public struct NullBlittPyToCsArg_BF619653
    {
        public int HasValue;
        public long Value;
    }

    /// <summary>A nullable long for the host.</summary>
    public struct NullBlittCsToPyArg_BF619653
    {
        public int HasValue;
        public long Value;
    }

    /// <summary>A nullable short from the host.</summary>
    public struct NullBlittPyToCsArg_FAEE3A42
    {
        public int HasValue;
        public short Value;
    }

    /// <summary>A nullable short for the host.</summary>
    public struct NullBlittCsToPyArg_FAEE3A42
    {
        public int HasValue;
        public short Value;
    }

    /// <summary>A nullable date from the host, as its ticks.</summary>
    public struct NullBlittPyToCsArg_67DCD58E
    {
        public int HasValue;
        public long Value;
    }

    /// <summary>A nullable date for the host, as a host object (zero when absent).</summary>
    public struct NullBlittCsToPyArg_67DCD58E
    {
        public int HasValue;
        public IntPtr Value;
    }

    /// <summary>A nullable time span from the host, as its ticks.</summary>
    public struct NullBlittPyToCsArg_1F823EE7
    {
        public int HasValue;
        public long Value;
    }

    /// <summary>A nullable time span for the host, as a handle (zero when absent).</summary>
    public struct NullBlittCsToPyArg_1F823EE7
    {
        public int HasValue;
        public IntPtr Value;
    }
}
