// The config-store wrappers of SConfigStore.SFirmware: each derives from CMObject, its first and only field.
namespace SConfigStore.SFirmware
{
    internal struct CMFirmwareEnum
    {
        internal CMObject @base;
    }

    internal struct CMFirmwareEntry
    {
        internal CMObject @base;
    }

    internal struct CMFirmwarePrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMFirmwareEntrySortableCollection
    {
        internal CMObject @base;
    }
}
