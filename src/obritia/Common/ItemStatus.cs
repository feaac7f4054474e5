namespace obritia.Common
{
    /// <summary>
    /// State of an item, sent as its number. ITEM_STATUS_OWN is zero, the default of
    /// ItemInfo.status.
    /// </summary>
    public enum ItemStatus
    {
        ITEM_STATUS_OWN
    }
}
