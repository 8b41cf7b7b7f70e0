/*
 * Extension and static helpers used across the app: word and character counts, recoloring named
 * buttons, percentage similarity from Levenshtein edit distance, a hardware identifier read
 * through WMI, an MD5-based key check, and an appending log. The key check hex-encodes an MD5
 * digest and passes it through CustomEncode's character map. CustomDecode maps values back to keys
 * and then Base64-decodes. GetManagementObject reports its failures through WriteLog.
 */
using System;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Typing.Master.Core
{
    public static class GlobalExtensionMethod
    {

        #region---------- Text Length -----------
        /// <summary>
        /// Counts space-separated pieces after trimming trailing whitespace. An empty document
        /// gives 1, and "a  b" gives 3 because the double space yields an empty piece.
        /// </summary>
        public static int WordsLength(this RichTextBox richTextBox)
        {
            return richTextBox.Text().TrimEnd().Split(' ').Length;
        }
        public static int WordsLength(this String text)
        {
            return text.TrimEnd().Split(' ').Length;
        }
        public static int CharLength(this RichTextBox richTextBox)
        {
            return richTextBox.Text().TrimEnd().Length;
        }
        /// <summary>
        /// Reads the whole FlowDocument as plain text, including paragraph breaks, which is why the
        /// callers above trim it.
        /// </summary>
        public static String Text(this RichTextBox richTextBox)
        {
            return new TextRange(richTextBox.Document.ContentStart, richTextBox.Document.ContentEnd).Text;
        }
        /// <summary>
        /// Appends the text as a new paragraph and returns the same document so calls can be
        /// chained.
        /// </summary>
        public static FlowDocument AddContent(this FlowDocument flowDocument, string content)
        {
            flowDocument.Blocks.Add(new Paragraph(new Run(content)));
            return flowDocument;
        }
        #endregion-------------------------

        /// <summary>
        /// The value is one element name or two joined by '|'. Only the first two pieces are used,
        /// and a '|' at index 0 makes the whole string a single name. A null or empty value does
        /// nothing.
        /// </summary>
        public static void ResetButtonColor(string value, StackPanel sp, Brush brush)
        {
            if (!string.IsNullOrEmpty(value))
            {
                if (value.IndexOf("|") > 0)
                {
                    var vals = value.Split('|');
                    SetButtonColor(sp.FindName(vals[0]), brush);
                    SetButtonColor(sp.FindName(vals[1]), brush);
                }
                else
                    SetButtonColor(sp.FindName(value), brush);
            }
        }
        /// <summary>
        /// Only UserControl results get the brush; a name FindName did not resolve, or any other
        /// element type, is ignored.
        /// </summary>
        private static void SetButtonColor(object value, Brush brush)
        {
            if (value is UserControl userControl)
                userControl.Background = brush;
        }
        #region--------- Public Method --------------
        /// <summary>
        /// Returns 0 to 100. Null or empty input gives 0, even when both strings are empty, and
        /// equal strings give 100. For "kitten" and "sitting", the distance of 3 over a longest
        /// length of 7 gives about 57.14.
        /// </summary>
        public static double CalculateSimilarity(string source, string target)
        {
            if ((source == null) || (target == null)) return 0.0;
            if ((source.Length == 0) || (target.Length == 0)) return 0.0;
            if (source == target) return 100.0;

            double stepsToSame = ComputeLevenshteinDistance(source, target);
            return ((1.0 - (stepsToSame / Math.Max(source.Length, target.Length))) * 100);
        }
        public static int ComputeLevenshteinDistance(String source, String target)
        {
            if ((source == null) || (target == null)) return 0;
            if (source == target) return 0;

            int sourceLength = source.Length;
            int targetLength = target.Length;

            // Step 1
            if (sourceLength == 0)
                return targetLength;

            if (targetLength == 0)
                return sourceLength;

            // Cell [i,j] holds the edit distance between the first i source characters and the
            // first j target characters. Row and column 0 hold the cost of deleting or inserting
            // everything.
            int[,] distance = new int[sourceLength + 1, targetLength + 1];

            // Step 2
            for (int i = 0; i <= sourceLength; distance[i, 0] = i++) ;

            for (int j = 0; j <= targetLength; distance[0, j] = j++) ;

            for (int i = 1; i <= sourceLength; i++)
            {
                for (int j = 1; j <= targetLength; j++)
                {
                    // Step 3
                    int cost = (target[j - 1] == source[i - 1]) ? 0 : 1;

                    // Step 4
                    distance[i, j] = Math.Min(Math.Min(distance[i - 1, j] + 1, distance[i, j - 1] + 1), distance[i - 1, j - 1] + cost);
                }
            }
            // The bottom-right cell is the distance between the full strings.
            return distance[sourceLength, targetLength];
        }

        /// <summary>
        /// Builds a machine identifier from the BIOS serial, falling back to the baseboard serial
        /// or product, and then appends the processor id. If an exception occurs, its message is
        /// shown, and whatever was gathered is still stripped of '-', '@', '#' and '_' and
        /// returned.
        /// </summary>
        public static string GetSerialNo()
        {
            string serialNo = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(serialNo.Trim()))
                {
                    serialNo = GetManagementObject("SELECT * FROM Win32_Bios", "SerialNumber");
                }
                if (string.IsNullOrEmpty(serialNo))
                {
                    serialNo = GetManagementObject("Select * From Win32_Baseboard", "SerialNumber", "Product");
                }
                serialNo += GetManagementObject("Select * from win32_processor", "ProcessorId");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " " + ex.StackTrace);
            }
            return serialNo.Replace("-", "").Replace("@", "").Replace("#", "").Replace("_", "").Trim();

        }
        /// <summary>
        /// Returns the first non-blank value of key, else of key2, across the query results,
        /// skipping text containing "to be filled by" in any case. Any exception is logged and an
        /// empty string returned.
        /// </summary>
        private static string GetManagementObject(string query, string key, string key2 = "")
        {
            try
            {
                var search = new ManagementObjectSearcher(query);

                foreach (ManagementObject info in search.Get().OfType<ManagementObject>())
                {
                    var val1 = (string)info[key];
                    if (!string.IsNullOrEmpty(val1.Trim()) && !val1.ToLower().Contains("to be filled by"))
                        return val1.Trim();
                    var val2 = (string)info[key2];
                    if (!string.IsNullOrEmpty(val2.Trim()) && !val2.ToLower().Contains("to be filled by"))
                        return val2.Trim();
                }
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message, "@@ GetManagementObject--", ex.StackTrace + ex.InnerException);
            }

            return string.Empty;
        }
        /// <summary>
        /// Hashes the UTF-8 bytes, formats them as 32 lowercase hex digits and passes that string
        /// through CustomEncode.
        /// </summary>
        private static String GetMd5Hash(MD5 md5Hash, string input, ImmutableDictionary<char, char> replacer)
        {
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));
            StringBuilder returnValue = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                returnValue.Append(data[i].ToString("x2"));
            }
            return CustomEncode(returnValue.ToString(), replacer);
        }
        /// <summary>
        /// Hashes and encodes the second argument and compares the result with the first, ignoring
        /// case. A match yields Individual and anything else None; this method never returns
        /// Commercial.
        /// </summary>
        public static AccessType VerifyMd5Hash(string input, string hash, ImmutableDictionary<char, char> replacer)
        {
            string hashOfInput = "";
            using (MD5 md5Hash = MD5.Create())
            {
                hashOfInput = GetMd5Hash(md5Hash, hash, replacer);
            }

            // Create a StringComparer an compare the hashes.
            StringComparer comparer = StringComparer.OrdinalIgnoreCase;

            if (comparer.Compare(hashOfInput, input) == 0)
                return AccessType.Individual;

            return AccessType.None;
        }

        /// <summary>
        /// Replaces each character that is a key in the map with its value, and other characters
        /// pass through; with the map {a→x}, "abc" becomes "xbc".
        /// </summary>
        public static string CustomEncode(this string value, ImmutableDictionary<char, char> replacer)
        {
            StringBuilder retVal = new StringBuilder();
            foreach (var charItem in value)
            {
                var entry = replacer.FirstOrDefault(o => o.Key == charItem);

                if (!string.IsNullOrEmpty(entry.Key.ToString()))
                    retVal.Append(charItem.ToString().Replace(entry.Key, entry.Value));
                else
                    retVal.Append(charItem.ToString());
            }
            return retVal.ToString();
        }
        /// <summary>
        /// Each character equal to a map value becomes its key, once per matching key, so two keys
        /// sharing one value both appear. The result must be valid Base64 or
        /// Convert.FromBase64String throws, and the decoded bytes are read as UTF-8.
        /// </summary>
        public static string CustomDecode(this string value, ImmutableDictionary<char, char> replacer)
        {
            StringBuilder retVal = new StringBuilder();
            foreach (var charItem in value)
            {
                var value_replacer = replacer.Where(o => o.Value == charItem).ToList();
                if (value_replacer.Any())
                {
                    foreach (var item in value_replacer)
                    {
                        retVal.Append(charItem.ToString().Replace(item.Value, item.Key));
                    }
                }
                else
                {
                    retVal.Append(charItem.ToString());
                }

            }
            byte[] data = Convert.FromBase64String(retVal.ToString());
            return Encoding.UTF8.GetString(data);
        }

        #region--------- Log -----------
        private const string FILE_PATH = @"C:\Logs\Typing-Log.txt";
        /// <summary>
        /// Creates the directory and file if they are absent, and appends otherwise. With a
        /// methodName, the message is wrapped in an ERROR block that includes the method name and
        /// exception text; without one it is written as given.
        /// </summary>
        public static void WriteLog(string message, string methodName = "", string exception = "")
        {
            FileInfo fileInfo = new FileInfo(FILE_PATH);
            DirectoryInfo dirInfo = new DirectoryInfo(fileInfo.DirectoryName);

            if (!dirInfo.Exists)
                dirInfo.Create();

            FileStream filestream;

            if (!fileInfo.Exists)
                filestream = fileInfo.Create();
            else
                filestream = new FileStream(FILE_PATH, FileMode.Append);

            var file = new StreamWriter(filestream);

            if (!string.IsNullOrEmpty(methodName))
            {
                message = "ERROR ############# \n Method Name : " + methodName + "----------------------\n Message: " + message;
                message = message + "Exception :" + exception;
                message = message + "\n++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++\n";
            }

            file.WriteLine(message);
            file.Close();
        }
        #endregion
        #endregion
    }
}
