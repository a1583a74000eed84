// Replaces the Visual Basic runtime that Mono lacks here.
namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        YesNo = 4,
        Critical = 16,
        Information = 64
    }

    public enum MsgBoxResult
    {
        Ok = 1,
        Cancel = 2,
        Abort = 3,
        Retry = 4,
        Ignore = 5,
        Yes = 6,
        No = 7
    }

    public enum CompareMethod
    {
        Binary = 0,
        Text = 1
    }

    public static class Constants
    {
        public const string vbCrLf = "\r\n";
        public const MsgBoxStyle vbOKOnly = MsgBoxStyle.OkOnly;
    }
}
