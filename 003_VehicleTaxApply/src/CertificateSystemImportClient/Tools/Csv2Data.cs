/*
 * Reads comma-separated text into a DataTable, or reads a stream one parsed line at a time through
 * CSVReader, which also handles double-quoted fields. IntoDataTableByStream takes the column names
 * from the first line and stores every value as a string. IntoDataTable and IntoDataSet instead
 * pass CSVFileName to DataSet.ReadXml, so that file must hold XML. A CSVReader owns its
 * StreamReader: call GetCSVLine until it returns null, then call Dispose.
 */
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Data;

namespace CertificateSystemImportClient.Tools
{
    /// <summary>
    /// CSV文件读写
    /// 第一行是列对应的名称
    /// </summary>
    public class Csv2Data
    {
        private string m_CSVFileName = null;
        public string CSVFileName
        {
            get {  return m_CSVFileName;}
            set {  m_CSVFileName = value; }
        
        }
        /// <summary>
        /// ReadXml loads whatever tables the XML content defines; text that is not XML makes it
        /// throw.
        /// </summary>
        public DataSet IntoDataSet()
        {
            DataSet ds = new DataSet();
            ds.ReadXml(m_CSVFileName);
            return ds;
        }

        /// <summary>
        /// 使用流操作文件 速度快
        /// </summary>
        /// <returns></returns>
        public DataTable IntoDataTableByStream()
        {
            string strLine = string.Empty;
            string[] aryLine = null;
            DataTable tbl = new DataTable();
            DataRow dr=null;
            // Encoding.Default is the system ANSI code page on .NET Framework, so the file is
            // decoded with that page.
            StreamReader sr = new StreamReader(m_CSVFileName, Encoding.Default);
            try
            {
                // An empty file makes ReadLine return null and Split throw. Two equal header names
                // make Columns.Add throw a DuplicateNameException.
                strLine = sr.ReadLine();
                aryLine = strLine.Split(',');
                foreach (string headerstring in aryLine)
                {
                    tbl.Columns.Add(headerstring, Type.GetType("System.String"));
                }
                int icol = 0;
                while ((strLine = sr.ReadLine()) != null)
                {
                    icol = 0;
                    dr = tbl.NewRow();
                    // Split(',') ignores quotes, so a line such as a,"b,c" gives three values.
                    aryLine = strLine.Split(',');
                    foreach (string value in aryLine)
                    {
                        // Values fill the columns from left to right. A short row leaves its last
                        // columns DBNull, and a row with more values than header columns throws
                        // from the indexer.
                        dr[icol] = value;
                        ++icol;
                    }
                    tbl.Rows.Add(dr);
                }
                return tbl;
            }
            finally
            {
                // Closed also when a row or an empty file throws, so the file is not left locked.
                sr.Close();
            }
        }
        /// <summary>
        /// Only the first table that ReadXml produced is returned; if there is no table, Tables[0]
        /// throws.
        /// </summary>
        public DataTable IntoDataTable()
        {
            return IntoDataSet().Tables[0];
            
        }
        

        /// <summary>
        /// 读取CVS文件
        /// </summary>
        public class CSVReader:IDisposable
        {
            /// <summary>
            /// input stream
            /// </summary>
            private Stream stream;
        
            /// <summary>
            /// reader use to get value
            /// </summary>
            private StreamReader reader;
        
            /// <summary>
            /// use to get value from sgtream
            /// </summary>
            /// <param name="s"></param>
            public CSVReader(Stream s) : this(s, null) { }
        
            /// <summary>
            /// use to get value from stream
            /// </summary>
            /// <param name="s">stream</param>
            /// <param name="enc">character encode</param>
            public CSVReader(Stream s, Encoding enc)
            {
                stream = s;
            
                if (!s.CanRead)
                {
                    throw new CSVReaderException("Could not read the given CSV stream!");
                }
            
                reader = (enc != null) ?
                    new StreamReader(s, enc) :
                    new StreamReader(s);
            }
        
            /// <summary>
            /// read the values form file
            /// </summary>
            /// <param name="filename">file name</param>
            public CSVReader(string filename) : this(filename, null) { }

            /// <summary>
            /// read the values form file
            /// </summary>
            /// <param name="filename"></param>
            /// <param name="enc"></param>
            public CSVReader(string filename, Encoding enc): this(new FileStream(filename, FileMode.Open), enc)
            {
    
            }

            /// <summary>
            /// Each call consumes exactly one physical line, so a quoted field that contains a line
            /// break is split across two calls.
            /// </summary>
            public string[] GetCSVLine()
            {
                // Read next line from the file
                string data = reader.ReadLine();
                if (data == null)
                {
                    return null;
                }
            
                // Parse the file
                if (data.Length == 0)
                {
                    return new string[] { };
                }
                ArrayList result = new ArrayList();
                ParseCSVFields(result, data);
                return (string[])result.ToArray(typeof(string));
            }
            
            private void ParseCSVFields(ArrayList result, string data)
            {
                // pos marks the separator before the next field. Starting at -1 acts as if a comma
                // stood before the first character. Each ParseCSVField call moves pos to the
                // separator after its field. For "a,,b" the calls return "a" with pos 1, then ""
                // with pos 2, then "b" with pos 4, which ends the loop.
                int pos = -1;
                while (pos < data.Length)
                {
                    result.Add(ParseCSVField(data, ref pos));
                }
            }
        
            private string ParseCSVField(string data, ref int startSeparatorPosition)
            {
                // Handle final empty field
                if (startSeparatorPosition == data.Length - 1)
                {
                    // A comma as the last character adds one empty field, so "a," gives "a" and
                    // then "".
                    startSeparatorPosition++;
                    return "";
                }
            
                // Check to see if field is escaped by double quotes
                int fromPos = startSeparatorPosition + 1;
                if (data[fromPos] == '"')
                {
                    // Handle empty escaped field
                    if (fromPos == data.Length - 1)
                    {
                        // A quote as the last character of the line comes back as a field holding
                        // one quote character.
                        startSeparatorPosition = ++fromPos;
                        return "\"";            
                    }
                
                    int nextSingleQuote = FindSingleQuote(data, fromPos + 1);
                    startSeparatorPosition = nextSingleQuote + 1;
                    // Trace for "x,""y""",z: the closing quote is at index 8 and pos becomes 9.
                    // The field is x,"y" once the doubled quotes collapse, and the next call
                    // returns z.
                    return data.Substring(fromPos + 1, nextSingleQuote - fromPos - 1).Replace("\"\"", "\"");
                }
                else
                {
                    // Find next CSV separator
                    int nextComma = data.IndexOf(',', fromPos);
                    if (nextComma == -1)
                    {
                        startSeparatorPosition = data.Length;
                        return data.Substring(fromPos);
                    }
                    else
                    {
                        startSeparatorPosition = nextComma;
                        return data.Substring(fromPos, nextComma - fromPos);
                    }                
                }
            }
            /// <summary>
            /// Doubled quotes are stepped over as escaped quotes. With no closing quote the result
            /// is data.Length, so the field runs to the end of the line and pos passes the end.
            /// </summary>
            private int FindSingleQuote(string data, int startFrom)
            {
                int i = startFrom - 1;
                while (++i < data.Length)
                {
                    if (data[i] == '"')
                    {
                        if (i < data.Length - 1 && data[i + 1] == '"')
                        {
                            ++i;
                        }
                        else
                        {
                            return i;
                        }
                    }
                }
                return i;
            }
        
            public void Dispose()
            {
                if (reader != null)
                {
                    // Closing the StreamReader also closes the stream it wraps.
                    reader.Close();
                }
                else if (stream != null)
                {
                    stream.Close();
                }
                GC.SuppressFinalize(this);
            }
        }

        public class CSVReaderException : ApplicationException
        {
            public CSVReaderException(string message) : base(message) { }
        }
    }
}
