// The config-store wrappers of SConfigStore.SReporting: each derives from CMObject, its first and only field.
namespace SConfigStore.SReporting
{
    /// <summary>
    /// Nothing frees the handle when this value is discarded; the code that called GCHandle.Alloc
    /// has to call Free exactly once, as Program does after its last read.
    /// </summary>
    internal struct CMReportingFacade
    {
        internal CMObject @base;
    }

    internal struct CMReportListEntry
    {
        internal CMObject @base;
    }

    internal struct CMReportListEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMReportListPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMReportDocEntry
    {
        internal CMObject @base;
    }

    internal struct CMReportDocEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMReportDocEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMResellerEntry
    {
        internal CMObject @base;
    }

    internal struct CMResellerEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMResellerPrimaryCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Storing this in a field of a class places the handle inside a managed object, and taking its
    /// address then needs fixed, because the object can move.
    /// </summary>
    internal struct CMClientEntry
    {
        internal CMObject @base;
    }

    internal struct CMClientEntrySortableCollection
    {
        internal CMObject @base;
    }
}
