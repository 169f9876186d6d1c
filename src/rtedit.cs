using System.Text;
using System.Windows.Forms;

namespace LORDENIA
{
    /// <summary>
    /// Text-to-hex for the label editor: encodes the label (body) and the headline in the chosen
    /// character type, writes the bytes as hex and checks the byte counts against the limits the
    /// form copies in (set_max_text_length).
    /// </summary>
    public class rtedit
    {
        public string RT_TEXT_HEX = "";
        public string RT_HEAD_HEX = "";
        public int Label_BD_Length;         // body length in bytes
        public int valid_bd_leng;           // longest body prefix (characters) within Label_Text_MaxLimit bytes
        public int valid_hd_leng;           // same for the headline and Label_HL_MaxLimit
        public bool bd_leng_err;
        public bool hl_leng_err;
        public int Label_Text_MaxLimit;
        public int Label_HL_MaxLimit;

        /// <summary>
        /// Upper half (0x80..0xFF) of the EBU Latin based table, shared by DAB's EBU Latin and the
        /// RDS code table; 0x00..0x7F are taken as ASCII. Characters not in it are sent as '?'.
        /// </summary>
        static string EBU_HIGH =
            "áàéèíìóòúùÑÇŞß¡Ĳ" +
            "âäêëîïôöûüñçşğıĳ" +
            "ªα©‰Ğěňőπ€£$←↑→↓" +
            "º¹²³±İńűµ¿÷°¼½¾§" +
            "ÁÀÉÈÍÌÓÒÚÙŘČŠŽĐĿ" +
            "ÂÄÊËÎÏÔÖÛÜřčšžđŀ" +
            "ÃÅÆŒŷÝÕØÞŊŔĆŚŹŦð" +
            "ãåæœŵýõøþŋŕćśźŧ";

        /// <summary>
        /// type 1 (TEXT_HEADER) re-encodes the headline, any other the label; charType is
        /// CB_TEXT_TYPE's EBU_LATIN, UCS_2, UTF_8 or RDS_CODE.
        /// </summary>
        public void update_label_hex(int type, string charType, bool withSpace, RichTextBox headline, RichTextBox label)
        {
            if (type == 1)
            {
                RT_HEAD_HEX = to_hex(encode(headline.Text, charType), withSpace);
                valid_hd_leng = valid_leng(headline.Text, charType, Label_HL_MaxLimit);
                hl_leng_err = valid_hd_leng < headline.Text.Length;
            }
            else
            {
                byte[] bytes = encode(label.Text, charType);
                Label_BD_Length = bytes.Length;
                RT_TEXT_HEX = to_hex(bytes, withSpace);
                valid_bd_leng = valid_leng(label.Text, charType, Label_Text_MaxLimit);
                bd_leng_err = valid_bd_leng < label.Text.Length;
            }
        }

        static byte[] encode(string text, string charType)
        {
            if (charType == "UCS_2")
                return Encoding.BigEndianUnicode.GetBytes(text);
            if (charType == "UTF_8")
                return Encoding.UTF8.GetBytes(text);
            byte[] bytes = new byte[text.Length];
            for (int i = 0; i < text.Length; i++)
            {
                int k = EBU_HIGH.IndexOf(text[i]);
                bytes[i] = text[i] < 0x80 ? (byte)text[i] : k >= 0 ? (byte)(0x80 + k) : (byte)'?';
            }
            return bytes;
        }

        static string to_hex(byte[] bytes, bool withSpace)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in bytes)
            {
                if (withSpace && sb.Length > 0)
                    sb.Append(' ');
                sb.Append(b.ToString("X2"));
            }
            return sb.ToString();
        }

        // Characters of the longest prefix whose encoding fits in limit bytes; a surrogate pair is
        // never split.
        static int valid_leng(string text, string charType, int limit)
        {
            int i = 0, bytes = 0;
            while (i < text.Length)
            {
                int step = char.IsSurrogatePair(text, i) ? 2 : 1;
                bytes += encode(text.Substring(i, step), charType).Length;
                if (bytes > limit)
                    break;
                i += step;
            }
            return i;
        }
    }
}
