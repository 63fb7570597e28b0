using System.Runtime.InteropServices;

#pragma warning disable CS8981 // the module's own lower-case names

namespace std
{
    // The vector: its allocator (cx) stands at its start, then its first, last and end.
    internal unsafe struct cv
    {
        internal j* first;
        internal j* last;
        internal j* end;
    }

    // The vector's tidy guard.
    internal unsafe struct cw
    {
        internal cv* target;
    }

    // The vector's allocator.
    internal struct cx
    {
    }

    // The vector's element.
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct j
    {
    }
}
