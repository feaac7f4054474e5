namespace obritia.Game
{
    /// <summary>
    /// Feedback on a death-match kill, sent as its number; the files name no member, and any number
    /// travels through.
    /// </summary>
    public enum ActionFeedback
    {
    }
}
