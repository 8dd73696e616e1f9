// Drives Form1 as a user does: the program's files beside the exe, the form shown as Program.Main
// shows it, controls found by name, menus clicked by text, and each dialog answered from a timer
// while it is open.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DeviceApplication1.Tests
{
    static class Ui
    {
        public static readonly string Folder = Path.GetDirectoryName(typeof(Form1).Assembly.Location) + "/";

        // The shipped files beside the exe, empty Icons/ and ContactsIcons/, and nothing else.
        public static void Reset()
        {
            foreach (string dir in new[] { "Icons", "ContactsIcons", "temp", "pictures" })
                if (Directory.Exists(Folder + dir))
                    Directory.Delete(Folder + dir, true);
            foreach (string dir in new[] { "Icons", "ContactsIcons", "pictures" })
                Directory.CreateDirectory(Folder + dir);
            File.Delete(Folder + "bg.jpg");
            File.Delete(Folder + "ContactStore.txt");
            foreach (string file in Directory.GetFiles(Folder + "defaults"))
                File.Copy(file, Folder + Path.GetFileName(file), true);
        }

        public static void Write(string name, params string[] lines)
        {
            File.WriteAllLines(Folder + name, lines);
        }

        public static string[] Read(string name)
        {
            return File.ReadAllLines(Folder + name);
        }

        public static string Slot(int n, string name, string command)
        {
            return "&Name" + n + "=" + name + " &Command" + n + "=\"" + command + "\"";
        }

        // A picture of one colour in pictures/, as a user keeps it.
        public static string Picture(string name, int width, int height)
        {
            string path = Folder + "pictures/" + name;
            using (Bitmap b = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(b))
                    g.Clear(Color.Red);
                b.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }

        public static Size SizeOf(string path)
        {
            using (Bitmap b = new Bitmap(path))
                return b.Size;
        }

        // Shows the form as Program.Main does; a message that the start shows is closed and kept in seen.
        public static Form1 Start(List<string> seen = null)
        {
            Form1 form = new Form1();
            using (Dialogs dialogs = new Dialogs())
            {
                form.Show();
                Application.DoEvents();
                if (seen != null)
                    seen.AddRange(dialogs.Seen);
            }
            return form;
        }

        // Application.Exit (File > Exit) posts its quit to the thread that first showed a window,
        // where it would end that thread's next dialog at once; so that thread is one that ends.
        static Ui()
        {
            Thread first = new Thread(() => new Form().Show());
            first.Start();
            first.Join();
        }

        // Gives P1 and P4 slot 1 the icon and contact 1 the photo, then File > Exit with the answers
        // given; returns the messages that Exit showed.
        public static List<string> ExitWithIcons(string icon, string photo, params string[] answers)
        {
            using (Form1 form = Start())
            using (Dialogs dialogs = new Dialogs(answers.Select(Answer).ToArray()))
            {
                Check(form, "r11");
                Get<TextBox>(form, "txtIco").Text = icon;
                Tab(form, 3);
                Check(form, "r31");
                Get<TextBox>(form, "txtIco4").Text = icon;
                Tab(form, 1);
                Check(form, "c1");
                Get<TextBox>(form, "txtIcon2").Text = photo;
                Menu(form, "File", "Exit");
                Assert.True(form.IsDisposed);
                return dialogs.Seen;
            }
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        public static void Check(Form form, string radio)
        {
            Get<RadioButton>(form, radio).Checked = true;
        }

        public static void Tab(Form form, int index)
        {
            Get<TabControl>(form, "tabControl1").SelectedIndex = index;
        }

        public static void Menu(Form form, params string[] path)
        {
            Menu items = form.Menu;
            foreach (string text in path)
                items = items.MenuItems.Cast<MenuItem>().First(m => m.Text == text);
            ((MenuItem)items).PerformClick();
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        // File > Save, answered Yes.
        public static void Save(Form form)
        {
            using (new Dialogs(Answer("Yes")))
                Menu(form, "File", "Save");
        }

        public static Action<Form> Answer(string button)
        {
            return f => f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        // Types the path into the file dialog's name box and opens it.
        public static Action<Form> Choose(string path)
        {
            return f =>
            {
                f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Answer("Open")(f);
            };
        }

        public static Action<Form> Contact(int index)
        {
            return f =>
            {
                f.Controls.OfType<ListBox>().First().SelectedIndex = index;
                Answer("OK")(f);
            };
        }
    }

    // Answers the dialogs that open while it lives, in order, and closes any past them. Seen holds
    // each dialog's message (or title).
    sealed class Dialogs : IDisposable
    {
        readonly Queue<Action<Form>> answers;
        readonly Timer timer = new Timer { Interval = 50 };
        Form last;
        public readonly List<string> Seen = new List<string>();

        public Dialogs(params Action<Form>[] answers)
        {
            this.answers = new Queue<Action<Form>>(answers);
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || dialog == last)
                    return;
                last = dialog;
                object message = dialog.GetType().GetField("msgbox_text",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(dialog);
                Seen.Add((string)message ?? dialog.Text);
                if (this.answers.Count > 0)
                    this.answers.Dequeue()(dialog);
                else
                    dialog.Close();
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
