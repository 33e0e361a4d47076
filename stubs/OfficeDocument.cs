// Stand-in for Word and Excel, which fill a print template and send it to the printer: this one
// writes the filled template as text to 打印/<template>.txt in the program folder, one line per
// place, so that a print can be read and checked. No template file is read.
using System;
using System.IO;
using System.Text;

namespace VIMIS
{
    public class OfficeDocument
    {
        private readonly string _template;
        private readonly StringBuilder _content = new StringBuilder();

        public OfficeDocument(string strTemplateFile)
        {
            _template = strTemplateFile;
        }

        public void SetText(string place, string text)
        {
            _content.AppendLine(place + ": " + text);
        }

        public void AddPicture(string place, string strFileName, int width, int height)
        {
            _content.AppendLine(place + ": [图片 " + Path.GetFileName(strFileName.Replace('\\', '/')) + " " + width + "x" + height + " " + new FileInfo(strFileName).Length + "字节]");
        }

        public void PrintOut()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "打印");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, _template + ".txt"), _content.ToString());
        }
    }
}
