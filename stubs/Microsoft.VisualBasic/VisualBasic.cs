// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic namespace): the members Tv Live Player calls, written from their callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [Flags]
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        Exclamation = 48,
        Information = 64
    }

    /// <summary>A 1-based list of items, each with an optional unique key.</summary>
    public sealed class Collection : IEnumerable
    {
        private readonly List<object> items = new List<object>();
        private readonly List<string> keys = new List<string>();

        public int Count
        {
            get { return items.Count; }
        }

        public object this[int Index]
        {
            get { return items[Index - 1]; }
        }

        public void Add(object Item, string Key = null, object Before = null, object After = null)
        {
            if (Key != null && keys.Contains(Key))
                throw new ArgumentException("Add failed. Duplicate key value supplied.");
            int index = items.Count;
            if (Before != null)
                index = Convert.ToInt32(Before) - 1;
            else if (After != null)
                index = Convert.ToInt32(After);
            items.Insert(index, Item);
            keys.Insert(index, Key);
        }

        public void Clear()
        {
            items.Clear();
            keys.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public static class Strings
    {
        public static string Left(string str, int Length)
        {
            if (Length < 0)
                throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
            if (str == null)
                return "";
            return Length >= str.Length ? str : str.Substring(0, Length);
        }

        public static string LCase(string Value)
        {
            return Value == null ? null : Value.ToLower();
        }

        public static int Len(string Expression)
        {
            return Expression == null ? 0 : Expression.Length;
        }
    }

    public static class Conversion
    {
        public static float Int(float Number)
        {
            return (float)Math.Floor(Number);
        }
    }

    public static class VBMath
    {
        private static Random generator = new Random();

        public static void Randomize()
        {
            generator = new Random(Environment.TickCount);
        }

        public static float Rnd()
        {
            return (float)generator.NextDouble();
        }
    }

    public static class Interaction
    {
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            MessageBox.Show(Convert.ToString(Prompt), Title == null ? Application.ProductName : Convert.ToString(Title),
                (MessageBoxButtons)((int)Buttons & 7), (MessageBoxIcon)((int)Buttons & 0x70));
        }

        /// <summary>Asks for a line of text; gives "" when the user cancels.</summary>
        public static string InputBox(string Prompt)
        {
            using (Form form = new Form())
            {
                Label label = new Label { Text = Prompt, Location = new Point(9, 9), Size = new Size(300, 36) };
                TextBox box = new TextBox { Location = new Point(9, 48), Width = 300 };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(153, 78) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(234, 78) };
                form.Text = Application.ProductName;
                form.ClientSize = new Size(318, 110);
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                form.TopMost = true;
                form.Controls.AddRange(new Control[] { label, box, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog() == DialogResult.OK ? box.Text : "";
            }
        }
    }
}
