/*
 * Sends a prepaid-card top-up request to a remote card gateway and turns its pipe-delimited text
 * reply into a response object. CardChage is the only public entry point: it calls Post, which
 * form-encodes the request and performs a blocking HTTPS POST, then hands the raw reply to
 * getRequestObj. That parser fills the object's fields from the reply and looks up a readable
 * message through getMsgByCode. The class keeps no state and its constructor is private, so it is
 * used only through its static methods.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace GalvoMex.Quiz.Controls.CardLib
{
    /// <summary>
    /// Thực hiện các lời gọi API nạp thẻ cào của ngân Lượng
    /// </summary>
    public class NLCardLib
    {
        #region Khởi tạo

        /// <summary>
        /// Khởi tạo
        /// </summary>
        private NLCardLib()
        {
        }
        #endregion Khởi tạo
        #region "Request"


        /// <summary>
        /// Thêm mới giao dịch vào cổng nạp thẻ cào
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public static ResponseInfo CardChage(RequestInfo info)
        {
            // Any exception raised by the HTTP call in Post reaches the caller unchanged; only a
            // reply that arrives but has the wrong shape becomes a code "99" result.
            return getRequestObj(Post(info));
        }

        #endregion "Request"
        #region "Utility"

        #region "For Thẻ Cào"
        /// <summary>
        /// Tạo đối tượng trả về với dữ liệu được thiết lập từ chuỗi truyền vào thuộc hàm cardChange()
        /// </summary>
        /// <param name="e">Chuỗi dữ liệu truyền vào</param>
        /// <returns>Đối tượng trả về</returns>
        private static NLResponseInfo getRequestObj(string e)
        {
            var outPut = new NLResponseInfo();
            // A reply such as "00|a|b|10000|123|c" splits into six fields, giving code "00",
            // info_card "a", Refcode "b", Transaction_amount "10000" and TransactionID "123".
            var data = e.Split(new char[] { '|' });
            // Only a reply with exactly six fields is mapped; an empty reply splits into one
            // element and takes the fallback branch.
            if (data.Length == 6)
            {
                outPut.code = data[0];
                // The message comes from the code alone, so a code the lookup does not know leaves
                // msg empty.
                outPut.msg = getMsgByCode(outPut.code);
                outPut.info_card = data[1];
                outPut.Refcode = data[2];
                outPut.Transaction_amount = data[3];
                outPut.TransactionID = data[4];
            }
            else
            {
                // The fallback reuses code "99", so callers cannot tell a malformed reply from
                // code "99" sent by the gateway.
                outPut.code = "99";
                outPut.msg = "Huỷ giao dịch";
            }
            return outPut;

        }

        /// <summary>
        /// Lấy nội dung theo code trả về khi gọi text lên API của ngân lượng
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        private static string getMsgByCode(string code)
        {
            var rs = "";
            // Codes are matched as exact two-character strings, so "0" or " 00" fall to the
            // default case.
            switch (code)
            {
                case "00":
                    rs = "Giao dịch thành công";
                    break;
                case "01":
                    rs = "Nhà cung cấp đã nhận thanh toán và chờ thanh toán";
                    break;
                case "02":
                    rs = "Lỗi gửi Request";
                    break;
                case "03":
                    rs = "Lỗi xuất hoá đơn cho đối tác";
                    break;
                case "04":
                    rs = "Ngân lượng gửi thất bại thẻ (code hoặc seri) cho đối tác";
                    break;
                case "10":
                    rs = "Giao dịch đang được chờ xử lý";
                    break;
                case "81":
                    rs = "Mệnh giá thẻ phải lớn hơn 0";
                    break;
                case "82":
                    rs = "Số lượng thẻ phải lớn hơn 0";
                    break;
                case "83":
                    rs = "Nhà cung cấp không tồn tại";
                    break;
                case "84":
                    rs = "Nhà cung cấp đang dừng kết nối với Ngân lượng";
                    break;
                case "85":
                    rs = "Mệnh giá Thẻ không tồn tại";
                    break;
                case "86":
                    rs = "Chữ ký không hợp lệ";
                    break;
                case "87":
                    rs = "Loại giao dịch không tồn tại";
                    break;
                case "88":
                    rs = "Timeout kết nối giữa Ngân lượng với nhà cung cấp";
                    break;
                case "89":
                    rs = "Số dư không khả dụng";
                    break;
                case "90":
                    rs = "Mã lỗi không xác định. Liên hệ để Ngân lượng biết thêm lỗi ghi nhận";
                    break;
                case "91":
                    rs = "Ngân lượng đang được bảo trì. Bạn hãy quay lại sau";
                    break;
                case "92":
                    rs = "Giao dịch không tồn tại";
                    break;
                case "93":
                    rs = "Trùng mã giao dịch";
                    break;
                case "96":
                    rs = "Thẻ bị hạn chế trong 48 giờ";
                    break;
                case "98":
                    rs = "Tên miền không hợp lệ";
                    break;
                case "99":
                    rs = "Người dùng huỷ giao dịch";
                    break;
                // Unknown codes give an empty string rather than null, so callers can read msg
                // without a null check.
                default:
                    rs = "";
                    break;
            }
            return rs;
        }
		#endregion "For Thẻ Cào"
		#endregion "Utility"
        /// <summary>
        /// Post truy vấn đến Api thông qua http
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        private static string Post(RequestInfo info)
        {
            // The form body is encoded as ASCII, so any character outside ASCII is replaced with
            // '?' before it is sent.
            var encoding = new ASCIIEncoding();
            var sb = info.GetParamPost();
            var data = encoding.GetBytes(sb);
            var request = (HttpWebRequest)WebRequest.Create("https://www.nganluong.vn/mobile_card.api.post.v2.php");
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            // ContentLength must be set before GetRequestStream is called and must match the
            // number of bytes written.
            request.ContentLength = data.Length;
            var stream = request.GetRequestStream();
            stream.Write(data, 0, data.Length);
            // The request stream is closed before GetResponse so the body is complete when the
            // reply is requested.
            stream.Close();
            // GetResponse throws a WebException for error status codes instead of returning a
            // response.
            var response = (HttpWebResponse)request.GetResponse();

            // The whole body is read as one string. The reader is not disposed here, and the
            // response is closed only if reading succeeds.
            var responseString = new StreamReader(response.GetResponseStream()).ReadToEnd();
            response.Close();
            return responseString;
        }
    }
}
