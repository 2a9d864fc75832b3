/*
 * Builds a question bank from text files in a data folder, tracks per-question study progress in a
 * DataSet and saves it as XML. Load reads the saved XML when it exists. Otherwise Initial runs
 * four steps in order: it parses exam.dat into Question objects keyed by idx, marks correct
 * options from three index files, loads the table layout from an embedded XSD, and copies the
 * questions into the "question" table. GetQuestion picks the next question by its due time in
 * seconds. PutQuestion records an answer, reschedules the question and saves everything. Every
 * filter uses the column "i" plus the lowercased LEVEL, so level "A" looks only at rows whose ia
 * flag is true.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.IO;
using System.Data;
using System.Reflection;
using System.Xml;
using System.Windows.Forms;

namespace syranor.exam.train
{
    /// <summary>
    /// GetQuestion and PutQuestion read _ds without a null check, so Load or Initial must run
    /// before them.
    /// </summary>
    public class examlib
    {
        /// <summary>
        /// Holds the "question" and "define" tables. It stays null until Initial or Load runs, and
        /// the counters report 0 while it is null.
        /// </summary>
        private DataSet _ds = null;

        /// <summary>
        /// Maps each idx string to its Question. Load4DAT fills it, Load4IDX sets flags on its
        /// entries, and Map2Table copies them into rows.
        /// </summary>
        private Hashtable questions = null;

        public string INFO
        {
            get
            {
                return String.Format("Load question {0} recored.", _ds == null ? 0 : _ds.Tables["question"].Rows.Count);
            }
        }

        public string SaveMyXML
        {
            get
            {
                // The format string has no placeholder, so targetDir is always "." and the file is
                // written in the working directory.
                string targetDir = string.Format(@".", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
                if (!Directory.Exists(targetDir))
                {
                    Directory.CreateDirectory(targetDir);
                }
                return String.Format(@"{0}\my.xml.", targetDir);
            }
        }

        public string LoadMyXML
        {
            get
            {
                // Looks in the working directory first, then in the per-user ApplicationData
                // folder. If neither file exists it still returns the working-directory path, so
                // Load4XML finds no file and falls back to Initial.
                if (File.Exists(String.Format(@"{0}\my.xml.", ".")))
                {
                    return String.Format(@"{0}\my.xml.", ".");
                }
                else
                {
                    string targetDir = string.Format(@"{0}\syranor.exam.train\my.xml", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
                    if (File.Exists(targetDir))
                    {
                        return targetDir;
                    }
                    else
                    {
                        return String.Format(@"{0}\my.xml.", ".");
                    }
                }
            }
        }

        public string LEVEL
        {
            get
            {
                // The value comes from the single define row. "A" is returned only when that row
                // does not exist yet. Its lowercase form picks the flag column, for example "B"
                // gives "ib".
                return GetDefine("level", "A");
            }
            set
            {
                PutDefine("level", value);
            }
        }

        public string MODE
        {
            get
            {
                // The default applies only while no define row exists. Once PutDefine has created
                // the row, mode reads back whatever was seeded or stored.
                return GetDefine("mode", "trainA");
            }
            set
            {
                PutDefine("mode", value);
            }
        }

        public int RIGHT
        {//已掌握
            get
            {
                if (_ds == null) return 0;
                if (_ds.Tables["question"] == null) return 0;
                int res = 0;
                // A successcount above 1 means at least two correct answers in a row, because a
                // wrong answer resets the count to -1.
                res = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and successcount>1")).Length;
                return res;
            }
        }
        public int FailedCount
        {
            get
            {
                if (_ds == null) return 0;
                if (_ds.Tables["question"] == null) return 0;
                int res = 0;
                // PutQuestion sets successcount to -1 on every wrong answer, so this counts
                // questions whose latest answer was wrong.
                res = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and successcount<0")).Length;
                return res;
            }
        }
        public int ZeroSuccessCount
        {
            get
            {
                if (_ds == null) return 0;
                if (_ds.Tables["question"] == null) return 0;
                int res = 0;
                // This count includes questions that were answered correctly once after a miss,
                // because PutQuestion raises the count from -1 to 0.
                res = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and successcount=0")).Length;
                return res;
            }
        }
        public int OneSuccessCount
        {
            get
            {
                if (_ds == null) return 0;
                if (_ds.Tables["question"] == null) return 0;
                int res = 0;
                res = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and successcount=1")).Length;
                return res;
            }
        }
        public int TwoSuccessCount
        {
            get
            {
                if (_ds == null) return 0;
                if (_ds.Tables["question"] == null) return 0;
                int res = 0;
                res = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and successcount=2")).Length;
                return res;
            }
        }

        public int ThreeOrMoreSuccessCount
        {
            get
            {
                if (_ds == null) return 0;
                if (_ds.Tables["question"] == null) return 0;
                int res = 0;
                // Together with the failed, zero, one and two buckets, this covers every integer
                // successcount for the current level.
                res = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and successcount>=3")).Length;
                return res;
            }
        }

        public int LIBPOOLS
        {//题库大小
            get
            {
                if (_ds == null) return 0;
                if (_ds.Tables["question"] == null) return 0;
                int res = 0;
                System.Data.DataRow[] rows = null;
                // Counts every question flagged for the current level, which is the denominator
                // that GUESS uses.
                rows = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true"));
                if (rows.Length > 0)
                {
                    string idxs = "";
                    for (int i = 0; i < rows.Length; i++)
                    {
                        string idx = rows[i]["idx"].ToString();
                        idxs += "," + idx;
                    }
                }
                res = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true")).Length;
                return res;
            }
        }

        public int GUESS
        {
            get
            {
                double res = 0;
                // Weights mastery by streak length. With 20 rows at three or more, 10 at two and 5
                // at one, the result is 20 + 8 + 3 = 31.
                res = ThreeOrMoreSuccessCount + TwoSuccessCount * 0.8 + OneSuccessCount * 0.6;
                int pools = LIBPOOLS;
                // An empty pool returns 0 and avoids a division by zero.
                if (pools == 0) return 0;
                // The cast truncates the result. With the 31 above and a pool of 100, GUESS is 31,
                // read as a percent.
                return (int)(res * 100 / (pools));
            }
        }

        public int TIMELEFT
        {
            get
            {
                System.Data.DataRow[] rows = null;
                if (_ds == null) return 0;
                if (_ds.Tables["question"] == null) return 0;
                long timeleft = 0;
                // Schedule times are stored as whole seconds: DateTime ticks are 100 ns, so
                // dividing by TimeSpan.TicksPerSecond gives seconds.
                long dtnow = DateTime.Now.Ticks / TimeSpan.TicksPerSecond;
                // Rows are sorted by ticks ascending, so rows[0] is the next question to fall due.
                // Using >= includes a question due this very second, which gives 0.
                rows = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and ticks>=" + dtnow),"ticks,ripe,errcount desc,idx");
                if (rows != null && rows.Length > 0)
                {
                    // Example: if dtnow is 1000 and the earliest ticks is 1300, TIMELEFT returns
                    // 300 seconds.
                    timeleft = long.Parse(rows[0]["ticks"].ToString());
                }
                else
                    timeleft = dtnow;
                return (int)(timeleft - dtnow);
            }
        }

        /// <summary>
        /// The order matters. Questions must be parsed before index flags are applied to them, and
        /// the schema must exist before Map2Table adds rows. The shown loaders return true or
        /// throw, so the false branches are reached only through an exception-free false.
        /// </summary>
        public bool Initial()
        {
            // Clearing _ds makes LoadSchema start from a fresh DataSet instead of adding to old
            // data.
            _ds = null;
            if (Load4DAT())
            {
                if (Load4IDX())
                {
                    if (LoadSchema())
                    {
                        return Map2Table();
                    }
                }
                else return false;
            }
            return true;
        }
        public bool Load()
        {
            // The result of Load4XML is not checked; Load reports success either way.
            Load4XML(LoadMyXML);
            return true;
        }

        public bool Save()
        {
            // Writes the whole DataSet, including the schema, progress and define row.
            Save2XML(SaveMyXML);
            return true;
        }

        protected bool LoadSchema()
        {
            _ds = new System.Data.DataSet();

            Assembly m_Ass = Assembly.GetExecutingAssembly();
            // The resource name must match the assembly's default namespace, folder and file name,
            // or the stream is null and ReadXmlSchema fails.
            Stream m_Xsdstream = m_Ass.GetManifestResourceStream("syranor.exam.train.DefQuestion.xsd");
            _ds.ReadXmlSchema(m_Xsdstream);
            return true;
        }

        /// <summary>
        /// Each record starts with a line "[I]idx" followed by tagged lines such as "[Q]" or "[A]".
        /// A line of three characters or fewer ends the record, so a bare "[Q]" acts as a
        /// separator. A repeated idx makes Hashtable.Add throw, and a content tag before any [I]
        /// line dereferences a null question.
        /// </summary>
        protected bool Load4DAT()
        {
            questions = new Hashtable();
            Question question = null;
            // The relative path resolves against the working directory, and a missing file throws.
            FileStream fs = new System.IO.FileStream(@"data\exam.dat", System.IO.FileMode.Open, System.IO.FileAccess.Read);
            StreamReader sr = new System.IO.StreamReader(fs);
            sr.BaseStream.Seek(0, SeekOrigin.Begin);
            string str = sr.ReadLine();
            while (str != null)
            {//each line start
                if (str != null && str.Length > 3)
                {
                    switch (str.Substring(0, 3))
                    {
                        case "[I]":
                            // Stores the previous record when a new [I] line follows it without a
                            // blank line in between.
                            if (question != null)
                            {
                                questions.Add(question.idx, question);
                                question = null;
                            }
                            question = new Question();
                            // Example: the line "[I]0001" gives the idx "0001", which must match
                            // the lines in the index files exactly.
                            question.idx = str.Substring(3);
                            break;
                        case "[Q]":
                            question.Text = str.Substring(3);
                            break;
                        case "[A]":
                            question.OptionA = str.Substring(3);
                            break;
                        case "[B]":
                            question.OptionB = str.Substring(3);
                            break;
                        case "[C]":
                            question.OptionC = str.Substring(3);
                            break;
                        case "[D]":
                            question.OptionD = str.Substring(3);
                            break;
                        case "[X]":
                            question.Explanation = str.Substring(3);
                            break;
                        case "[P]":
                            question.ImagePath = str.Substring(3);
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    if (question != null)
                    {
                        questions.Add(question.idx, question);
                        question = null;
                    }
                }
                str = sr.ReadLine();
            }//each line end
            // Stores the last record when the file ends without a trailing blank line.
            if (question != null)
            {
                questions.Add(question.idx, question);
                question = null;
            }
            sr.Close();
            fs.Close();
            return true;
        }

        protected bool Load4IDX()
        {
            Load4IDX(@"data\a.idx", "A");
            Load4IDX(@"data\b.idx", "B");
            Load4IDX(@"data\c.idx", "C");
            return true;
        }

        /// <summary>
        /// Each line is an idx. The matching Question gets the flag for this file's level, so a
        /// question listed in several files belongs to several levels. Unknown idx values and lines
        /// of two characters or fewer are skipped. A type other than A, B or C sets no flag.
        /// </summary>
        protected bool Load4IDX(string file, string type)
        {
            FileStream fs = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            StreamReader sr = new System.IO.StreamReader(fs);
            sr.BaseStream.Seek(0, SeekOrigin.Begin);
            string str = sr.ReadLine();
            string idxs = "";
            while (str != null)
            {//each line start
                if (str != null && str.Length > 2)
                {
                    Question q = (Question)questions[str];
                    if (q != null)
                    {
                        switch (type)
                        {
                            case "A":
                                q.IsOptionACorrect = true;
                                break;
                            case "B":
                                q.IsOptionBCorrect = true;
                                break;
                            case "C":
                                q.IsOptionCCorrect = true;
                                break;
                        }
                    }
                    else
                    {//track able error
                    }
                }
                else
                {//track able error
                }

                idxs += "," + str;
                str = sr.ReadLine();
            }//each line end
            sr.Close();
            fs.Close();
            return true;
        }

        /// <summary>
        /// Copies only the content and the level flags into rows. Progress columns are not set
        /// here. Hashtable enumeration order is unspecified, so row order carries no meaning.
        /// </summary>
        protected bool Map2Table()
        {
            string idxs = "";
            foreach (DictionaryEntry item in questions)
            {
                Question q = (Question)item.Value;
                System.Data.DataRow r = _ds.Tables["question"].NewRow();
                r["idx"] = q.idx;
                r["q"] = q.Text;
                r["a"] = q.OptionA;
                r["b"] = q.OptionB;
                r["c"] = q.OptionC;
                r["d"] = q.OptionD;
                r["x"] = q.Explanation;
                r["p"] = q.ImagePath;
                r["ia"] = q.IsOptionACorrect;
                r["ib"] = q.IsOptionBCorrect;
                r["ic"] = q.IsOptionCCorrect;
                idxs += "," + q.idx;

                _ds.Tables["question"].Rows.Add(r);
            }
            return true;
        }

        /// <summary>
        /// Counts the due reviews GetQuestion has served in a row. Once it exceeds 4, the next call
        /// serves a new question first.
        /// </summary>
        private int creview = 0;


        /// <summary>
        /// Creates the single define row with seed values on first use, then writes one column.
        /// Only Rows[0] is ever used. Before a schema is loaded it returns false, so setting LEVEL
        /// or MODE that early has no effect.
        /// </summary>
        protected bool PutDefine(string code, string v)
        {
            System.Data.DataRow droot = null;
            if (_ds == null) return false;
            if (_ds.Tables["define"] == null) return false;
            if (_ds.Tables["define"].Rows.Count == 0)
            {
                droot = _ds.Tables["define"].NewRow();
                droot["version"] = 0;
                droot["caller"] = "";
                droot["regcode"] = "";
                droot["level"] = "A";
                droot["mode"] = "训练";
                _ds.Tables["define"].Rows.Add(droot);
            }
            droot = _ds.Tables["define"].Rows[0];
            droot[code] = v;
            return true;
        }
        /// <summary>
        /// The default is used only when the DataSet, the table or the row is missing. A DBNull
        /// column gives an empty string through ToString.
        /// </summary>
        protected string GetDefine(string code, string defaultv)
        {
            System.Data.DataRow droot = null;
            if (_ds == null) return defaultv;
            if (_ds.Tables["define"] == null) return defaultv;
            if (_ds.Tables["define"].Rows.Count == 0) return defaultv;
            droot = _ds.Tables["define"].Rows[0];
            string res = droot[code].ToString();
            return res == null ? defaultv : res;
        }

        public String toXml()
        {
            System.IO.TextWriter writer = new System.IO.StringWriter();
            // Writing the schema inline lets fromXml rebuild the column types without the embedded
            // XSD.
            _ds.WriteXml(writer, System.Data.XmlWriteMode.WriteSchema);
            String res = writer.ToString();
            return res;
        }

        public DataSet fromXml(string buff)
        {
            _ds = new DataSet();
            // The bytes are made in UTF-8, the encoding that the declaration names, whatever the
            // system code page is; it holds every character, GB2312 would lose µ or ².
            buff = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + buff;
            _ds.ReadXml(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(buff)));
            return _ds;
        }

        /// <summary>
        /// Round-trips the table through a UTF-8 memory stream and decodes the bytes back. A
        /// default UTF8Encoding writes no byte-order mark. Any exception yields an empty string.
        /// </summary>
        private string ConvertDataTableToXML(DataTable xmlDS)
        {
            MemoryStream stream = null;
            XmlTextWriter writer = null;
            try
            {
                stream = new MemoryStream();
                writer = new XmlTextWriter(stream, new UTF8Encoding());

                xmlDS.WriteXml(writer);
                int count = (int)stream.Length;
                byte[] arr = new byte[count];
                stream.Seek(0, SeekOrigin.Begin);
                stream.Read(arr, 0, count);

                UTF8Encoding utf = new UTF8Encoding();
                return utf.GetString(arr).Trim();
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                if (writer != null) writer.Close();
            }
        }

        /// <summary>
        /// Parses an XML string into a new DataSet and returns null if parsing throws.
        /// </summary>
        private DataSet ConvertXMLToDataSet(string xmlData)
        {
            StringReader stream = null;
            XmlTextReader reader = null;
            try
            {
                DataSet xmlDS = new DataSet();
                stream = new StringReader(xmlData);
                reader = new XmlTextReader(stream);
                xmlDS.ReadXml(reader);
                return xmlDS;
            }
            catch (Exception e)
            {
                string message = e.Message;
                return null;
            }
            finally
            {
                if (reader != null) reader.Close();
            }
        }

        protected bool Save2XML(string file)
        {
            // Deleting the old file first means the append-mode writer starts from an empty file,
            // so the file holds only the current snapshot.
            if (File.Exists(file))
            {
                File.Delete(file);
            }

            using (StreamWriter sw = new StreamWriter(file, true, Encoding.GetEncoding("UTF-8")))
            {
                string buff = toXml();
                sw.Write(buff);
            }

            return true;
        }

        /// <summary>
        /// A missing file rebuilds the bank from the data files through Initial.
        /// </summary>
        protected bool Load4XML(string file)
        {
            if (File.Exists(file))
            {
                string buff = File.ReadAllText(file);
                _ds = fromXml(buff);
                return true;
            }
            return Initial();
        }

        /// <summary>
        /// New questions have ticks of 0, and reviews are due when ticks is above 0 and at or
        /// before now. Reviews normally come first. After five reviews in a row, one new question
        /// is served and creview resets. The method returns null when nothing is due and no new
        /// question remains.
        /// </summary>
        public Question GetQuestion()
        {
            Question question = null;
            System.Data.DataRow[] rows = null;
            if (this.creview > 4)
            {
                // This is the forced new-question slot. If no new question remains, control falls
                // through to the review query below.
                rows = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and ticks=0", DateTime.Now.Ticks / TimeSpan.TicksPerSecond), "ripe,errcount desc,idx");
                if (rows.Length > 0)
                {
                    if (
                        rows != null &&
                        rows[0] != null
                        )
                    {
                        question = new Question();
                        question.idx = rows[0]["idx"].ToString();
                        question.Text = rows[0]["q"].ToString();
                        question.OptionA = rows[0]["a"].ToString();
                        question.OptionB = rows[0]["b"].ToString();
                        question.OptionC = rows[0]["c"].ToString();
                        question.OptionD = rows[0]["d"].ToString();
                        question.Explanation = rows[0]["x"].ToString();
                        question.ImagePath = rows[0]["p"].ToString();
                        question.RightAnswer = "a";
                        this.creview = 0;
                        return question;
                    }
                }
            }

            // Due reviews are sorted by the shortest interval first, then by the latest due time,
            // then by the most errors.
            rows = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and ticks>0 and ticks<=" + DateTime.Now.Ticks / TimeSpan.TicksPerSecond), "ripe,ticks desc,ripe,errcount desc,idx");
            if (rows.Length > 0)
            {
                if (
                    rows != null &&
                    rows[0] != null
                    )
                {
                    question = new Question();
                    question.idx = rows[0]["idx"].ToString();
                    question.Text = rows[0]["q"].ToString();
                    question.OptionA = rows[0]["a"].ToString();
                    question.OptionB = rows[0]["b"].ToString();
                    question.OptionC = rows[0]["c"].ToString();
                    question.OptionD = rows[0]["d"].ToString();
                    question.Explanation = rows[0]["x"].ToString();
                    question.ImagePath = rows[0]["p"].ToString();
                    question.RightAnswer = "a";
                    // Each review served moves the next forced new question one step closer.
                    creview = creview + 1;
                }
            }
            else
            {
                // Runs only when no review is due. It serves the new question with the shortest
                // interval and the most errors, then resets the review streak.
                rows = _ds.Tables["question"].Select(String.Format("i" + LEVEL.ToLower() + "=true and ticks=0", DateTime.Now.Ticks / TimeSpan.TicksPerSecond), "ripe,errcount desc,idx");
                if (rows.Length > 0)
                {
                    if (
                        rows != null &&
                        rows[0] != null
                        )
                    {
                        question = new Question();
                        question.idx = rows[0]["idx"].ToString();
                        question.Text = rows[0]["q"].ToString();
                        question.OptionA = rows[0]["a"].ToString();
                        question.OptionB = rows[0]["b"].ToString();
                        question.OptionC = rows[0]["c"].ToString();
                        question.OptionD = rows[0]["d"].ToString();
                        question.Explanation = rows[0]["x"].ToString();
                        question.ImagePath = rows[0]["p"].ToString();
                        question.RightAnswer = "a";
                        creview = 0;
                    }
                }
            }

            return question;
        }

        public bool PutQuestion(string idx, bool a)
        {
            // The idx is placed inside quotes in the filter. An unknown idx leaves the array
            // empty, so indexing [0] throws.
            System.Data.DataRow r = _ds.Tables["question"].Select(String.Format("idx='{0}'", idx))[0];
            r.BeginEdit();
            int cnt;
            if (a)
            {
                // A correct answer raises the streak. A count of -1 after a miss becomes 0.
                r["successcount"] = long.Parse(r["successcount"].ToString()) + 1;
                cnt = int.Parse(r["successcount"].ToString());

                long ripe = 0;
                // The intervals are in seconds: 300 is 5 minutes, 43200 is 12 hours, 86400 is one
                // day, and so on. The new count indexes the table, so a count of 2 schedules the
                // question 43200 seconds ahead.
                long[] inticks = new long[] { 300L, 1800L, 43200L, 86400L, 172800L, 345600L, 604800L, 1296000L, 2592000L, 7776000L, 15552000L, 31104000L, 62208000L, 124416000L, 248832000L };
                if (cnt >= 0)
                {
                    // Counts past the end are clamped to the last entry, 248832000 seconds.
                    ripe = inticks[Math.Min(cnt, inticks.Length - 1)];
                }
                else
                {
                    ripe = 30L;
                }
                r["ripe"] = ripe;
                if (long.Parse(r["ripe"].ToString()) == 0)
                {
                    r["ticks"] = DateTime.Now.Ticks / TimeSpan.TicksPerSecond + long.Parse(r["ripe"].ToString());
                }
                else
                {
                    r["ticks"] = DateTime.Now.Ticks / TimeSpan.TicksPerSecond + long.Parse(r["ripe"].ToString());
                }
            }
            else
            {
                cnt = int.Parse(r["successcount"].ToString());
                // A wrong answer resets the streak to -1 whatever it was before, counts an error
                // and makes the question due again in 5 seconds.
                cnt = -1;
                r["successcount"] = cnt;
                r["ripe"] = 5L;
                r["errcount"] = int.Parse(r["errcount"].ToString()) + 1;
                r["ticks"] = DateTime.Now.Ticks / TimeSpan.TicksPerSecond + 5;
            }
            r.EndEdit();
            // Changes are committed and the whole file is rewritten after every answer.
            _ds.Tables["question"].AcceptChanges();
            Save();
            return true;
        }

        private string _mode = "train";
    }
}
