namespace Tray_Mac
{
    /// <summary>
    /// Whether our popup is a chat or notification
    /// </summary>
    public enum MessageMode
    {
        /// <summary>
        /// Chat is value zero, so a default MessageMode is Chat.
        /// </summary>
        Chat,
        Note
    }
}
