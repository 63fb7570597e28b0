/*
 * These xUnit tests call Module1's routines directly on stack structs through raw pointers. wvs
 * assigns one user entry to another through their GCHandles. aqcz moves a vector's three pointers
 * and empties the source. urk reserves storage, urf releases it, and urh releases through a guard.
 * Handles are freed in finally blocks, and vectors reserved with urk are released before each test
 * ends.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class ModuleTests
{
    [Fact]
    public void AssignmentMakesTargetReferToSourceObject()
    {
        GCHandle a = GCHandle.Alloc("target");
        GCHandle b = GCHandle.Alloc("source");
        try
        {
            SConfigStore.SUsers.CMUserEntry o = new SConfigStore.SUsers.CMUserEntry();
            SConfigStore.SUsers.CMUserEntry r = new SConfigStore.SUsers.CMUserEntry();
            o.@base.handle = GCHandle.ToIntPtr(a);
            r.@base.handle = GCHandle.ToIntPtr(b);

            Assert.True(Module1.wvs(&o, &r) == &o);

            Assert.Equal(GCHandle.ToIntPtr(a), o.@base.handle);
            // o's handle value stays the same while its target becomes "source": wvs writes r's
            // object into o's existing handle rather than swapping the two handles.
            Assert.Equal("source", a.Target);
            Assert.Equal(GCHandle.ToIntPtr(b), r.@base.handle);
            Assert.Equal("source", b.Target);
        }
        finally
        {
            a.Free();
            b.Free();
        }
    }

    [Fact]
    public void MoveAssignTakesSourcePointersAndEmptiesSource()
    {
        std.cv o = new std.cv();
        std.cv r = new std.cv();
        Module1.urk(&r, 3);
        // Moving last two elements in gives three distinct pointers (first, first+2, first+3) for
        // the move to carry over.
        r.last = r.first + 2;
        std.j* first = r.first;

        Assert.True(Module1.aqcz(&o, &r) == &o);

        Assert.True(o.first == first && o.last == first + 2 && o.end == first + 3);
        Assert.True(r.first == null && r.last == null && r.end == null);
        Module1.urf(&o);
    }

    [Fact]
    public void ReserveAllocatesCountElements()
    {
        std.cv o = new std.cv();
        Module1.urk(&o, 3);
        Assert.True(o.first != null && o.last == o.first);
        Assert.Equal(3, o.end - o.first);
        Module1.urf(&o);

        // 4096 / 24 + 1 is 171 elements of 24 bytes, or 4104 bytes, just over 4096. For this block
        // the test expects 32-byte alignment.
        Module1.urk(&o, 4096 / 24 + 1);
        Assert.Equal(0, (long)o.first % 32);
        Assert.Equal(4096 / 24 + 1, o.end - o.first);
        Module1.urf(&o);

        Module1.urk(&o, 0);
        Assert.True(o.first == null && o.end == null);

        // 178956971 elements of 24 bytes is 4294967304 bytes, just past 2^32, and urm is expected
        // to throw for it.
        Assert.Throws<OutOfMemoryException>(() => Module1.urm(null, 178956971));
    }

    [Fact]
    public void ReleaseFreesAndEmptiesVector()
    {
        std.cv o = new std.cv();
        Module1.urk(&o, 3);
        Module1.urf(&o);
        Assert.True(o.first == null && o.last == null && o.end == null);

        Module1.urk(&o, 3);
        std.j* first = o.first;
        std.cw r = new std.cw();
        // While the guard's target is null, urh leaves the vector untouched. Only after the guard
        // points at o does urh free o and null its pointers.
        Module1.urh(&r);
        Assert.True(o.first == first && o.end == first + 3);

        r.target = &o;
        Module1.urh(&r);
        Assert.True(o.first == null && o.last == null && o.end == null);
    }
}
