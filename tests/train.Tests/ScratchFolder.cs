using System;
using System.Data;
using System.IO;
using Xunit;

// Every test changes the working folder, which the whole process shares.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace syranor.exam.train.Tests
{
    /// <summary>
    /// Runs a test in a new working folder holding a copy of the bank, as the program finds it
    /// beside the exe: the code reads data\ and writes my.xml. there.
    /// </summary>
    public abstract class ScratchFolder : IDisposable
    {
        private readonly string home = Environment.CurrentDirectory;

        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected ScratchFolder()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            Directory.CreateDirectory(Path.Combine(folder, "data"));
            foreach (string file in Directory.GetFiles(data))
            {
                File.Copy(file, Path.Combine(folder, "data", Path.GetFileName(file)));
            }
            Environment.CurrentDirectory = folder;
        }

        /// <summary>The saved row of one question, read back from the progress XML.</summary>
        protected static DataRow Row(examlib lib, string idx)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(new StringReader(lib.toXml()));
            return ds.Tables["question"].Select("idx='" + idx + "'")[0];
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = home;
            Directory.Delete(folder, true);
        }
    }
}
