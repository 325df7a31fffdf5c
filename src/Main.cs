using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace MasterCardTool
{
    public partial class Main : Form
    {
        /// <summary>
        /// Transaction codes whose TCR 0 line is read with the 35-value INCTF constructor: drafts,
        /// their chargebacks and reversals. TC 10 and 20 take the 20-value one.
        /// </summary>
        private static readonly String[] draftCodes = { "05", "06", "07", "15", "16", "17", "25", "26", "27", "35", "36", "37" };

        public Main()
        {
            InitializeComponent();
        }

        private void openINCTFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String path = chooseFile();
            if (path != null && openINCTF(path) == 0)
            {
                MessageBox.Show(this, "No INCTF record was found in " + path + ".", Text);
            }
        }

        private void openSMS601ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String path = chooseFile();
            if (path != null && openSMS601(path) == 0)
            {
                MessageBox.Show(this, "No SMS601 record was found in " + path + ".", Text);
            }
        }

        /// <summary>
        /// Returns the path picked in an open file dialog, or null when it is cancelled.
        /// </summary>
        private String chooseFile()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                return dialog.ShowDialog(this) == DialogResult.OK ? dialog.FileName : null;
            }
        }

        /// <summary>
        /// Reads an incoming clearing file of 168-character records, one a line, shows its records
        /// in the grid and returns their number. Only a TCR 0 line of a draft TC or of TC 10 or 20
        /// begins a record; every other line is skipped. Values are kept untrimmed.
        /// </summary>
        internal int openINCTF(String path)
        {
            List<INCTF> records = new List<INCTF>();
            foreach (String text in File.ReadAllLines(path))
            {
                String line = text.PadRight(168);
                if (line[3] != '0')
                {
                    continue;
                }
                String transCode = field(line, 1, 2);
                if (Array.IndexOf(draftCodes, transCode) >= 0)
                {
                    records.Add(new INCTF(transCode, field(line, 3, 3), field(line, 4, 4),
                        field(line, 5, 20), field(line, 21, 23), field(line, 24, 24), field(line, 25, 25),
                        field(line, 26, 26), field(line, 27, 49), field(line, 50, 57), field(line, 58, 61),
                        field(line, 62, 73), field(line, 74, 76), field(line, 77, 88), field(line, 89, 91),
                        field(line, 92, 116), field(line, 117, 129), field(line, 130, 132), field(line, 133, 136),
                        field(line, 137, 141), field(line, 142, 144), field(line, 145, 145), field(line, 146, 146),
                        field(line, 147, 147), field(line, 148, 149),
                        field(line, 150, 150), field(line, 151, 151), field(line, 152, 157), field(line, 158, 158),
                        field(line, 159, 159), field(line, 160, 160), field(line, 161, 161), field(line, 162, 163),
                        field(line, 164, 167), field(line, 168, 168)));
                }
                else if (transCode == "10" || transCode == "20")
                {
                    records.Add(new INCTF(transCode, field(line, 3, 3), field(line, 4, 4), field(line, 5, 10),
                        field(line, 11, 16), field(line, 17, 20), field(line, 21, 23), field(line, 24, 27), field(line, 28, 43),
                        field(line, 44, 46), field(line, 47, 58), field(line, 59, 61), field(line, 62, 73), field(line, 74, 76),
                        field(line, 77, 146),
                        field(line, 147, 147), field(line, 148, 162), field(line, 163, 163), field(line, 164, 167), field(line, 168, 168)));
                }
            }
            showRecords(records);
            return records.Count;
        }

        /// <summary>
        /// Returns the characters from 1-based position start to end, both included.
        /// </summary>
        private static String field(String line, int start, int end)
        {
            return line.Substring(start - 1, end - start + 1);
        }

        /// <summary>
        /// Reads an SMS601 report saved as comma-separated text, shows its records in the grid and
        /// returns their number. The first line holds the headings; of the others, only a line of
        /// exactly 24 values is a record. Values are kept untrimmed, with no quoting rules.
        /// </summary>
        internal int openSMS601(String path)
        {
            List<SMS601> records = new List<SMS601>();
            String[] lines = File.ReadAllLines(path);
            for (int i = 1; i < lines.Length; i++)
            {
                String[] v = lines[i].Split(',');
                if (v.Length == 24)
                {
                    records.Add(new SMS601(v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11],
                        v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23]));
                }
            }
            showRecords(records);
            return records.Count;
        }

        /// <summary>
        /// Replaces the grid's contents with one row a record and one column for each public get...
        /// method of the record class, in declaration order, headed with its name less "get". With
        /// no record the grid is left empty, without columns.
        /// </summary>
        private void showRecords<T>(List<T> records)
        {
            if (dataGridView.Rows.Count > 0)
            {
                // Scrolls back to the first column: Mono's grid keeps its scroll position by column
                // index and fails on the next added row when fewer columns follow.
                dataGridView.CurrentCell = dataGridView[0, 0];
            }
            dataGridView.Rows.Clear();
            dataGridView.Columns.Clear();
            if (records.Count == 0)
            {
                return;
            }
            List<MethodInfo> getters = new List<MethodInfo>();
            foreach (MethodInfo method in typeof(T).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (method.Name.StartsWith("get") && method.GetParameters().Length == 0)
                {
                    getters.Add(method);
                }
            }
            getters.Sort((a, b) => a.MetadataToken.CompareTo(b.MetadataToken));
            foreach (MethodInfo getter in getters)
            {
                String name = getter.Name.Substring(3);
                dataGridView.Columns.Add(name, name);
            }
            foreach (T record in records)
            {
                Object[] cells = new Object[getters.Count];
                for (int i = 0; i < getters.Count; i++)
                {
                    cells[i] = getters[i].Invoke(record, null);
                }
                dataGridView.Rows.Add(cells);
            }
        }
    }
}
