using System;

// The native base of every config-store wrapper: a gcroot, the GCHandle of the managed object the wrapper stands for.
internal struct CMObject
{
    internal IntPtr handle;
}
