using System;
using System.Runtime.InteropServices;

internal static unsafe class Program
{
    private static void Main()
    {
        // Two user entries, each with its own handle to a managed value, as the config-store client makes them.
        GCHandle a = GCHandle.Alloc("alice");
        GCHandle b = GCHandle.Alloc("bob");
        SConfigStore.SUsers.CMUserEntry o = new SConfigStore.SUsers.CMUserEntry();
        SConfigStore.SUsers.CMUserEntry r = new SConfigStore.SUsers.CMUserEntry();
        o.@base.handle = GCHandle.ToIntPtr(a);
        r.@base.handle = GCHandle.ToIntPtr(b);
        Module1.wvs(&o, &r);
        Console.WriteLine("target now refers to: " + GCHandle.FromIntPtr(o.@base.handle).Target);
        a.Free();
        b.Free();

        // A vector: reserve its storage, move it to another, release it.
        std.cv source = new std.cv();
        std.cv target = new std.cv();
        Module1.urk(&source, 200);
        Module1.aqcz(&target, &source);
        Console.WriteLine("capacity: " + (target.end - target.first));
        Console.WriteLine("source emptied: " + (source.first == null && source.last == null && source.end == null));
        Module1.urf(&target);
    }
}
