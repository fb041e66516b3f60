namespace TalnoRa
{
    /// <summary>
    /// 短信发送接口: sends one text to one number; false with the reason in msg on failure.
    /// </summary>
    public interface IBFnoteBase
    {
        bool send(string phone, string content, out string msg);
    }
}
