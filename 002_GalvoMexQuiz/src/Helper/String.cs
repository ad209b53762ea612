/*
 * Fixed Vietnamese texts kept as constants so callers share one wording; since they are const,
 * each is copied into the calling code when it is compiled.
 */
namespace GalvoMex.Quiz.Helper.String
{
    /// <summary>The main form's notices and the registration form's default payment texts.</summary>
    public static class Message
    {
        public const string strClickWhenPaid = "Nhấn Kích hoạt sau khi đã thanh toán.";
        public const string strCardVendor = "Thẻ cào điện thoại";
        public const string strFillInfomation = "Vui lòng điền đầy đủ thông tin.";
        public const string warningTechNoScore = "Hạng thi này không có phần câu hỏi kỹ thuật.";
    }

    public static class Strings
    {
        public const string strBoDeInfo = "Bộ đề ôn tập và thi thử";
    }
}
