namespace Alnotor.Warehouse.Compact.Common
{
    /// <summary>
    /// Gives the text that goes into the log for a message.
    /// </summary>
    public static class LR
    {
        public static string GetLog(string text)
        {
            return text;
        }
    }
}
