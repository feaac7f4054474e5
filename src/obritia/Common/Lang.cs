namespace obritia.Common
{
    /// <summary>
    /// Language of a character or guild, sent as its number. LANG_NONE is zero, the DefaultValue of
    /// the members that carry a Lang.
    /// </summary>
    public enum Lang
    {
        LANG_NONE
    }
}
