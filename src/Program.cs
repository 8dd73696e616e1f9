/*
 * Defines two plain data holders and the program entry point. items pairs a position with name,
 * executable-path and icon-path strings, and photoContact pairs a position with phone-number and
 * icon-path strings. Neither class checks its values, and both only store and return them. Main
 * runs Form1's message loop.
 */
namespace DeviceApplication1
{
    using System;
    using System.Windows.Forms;

   public class items
    {
        private string _name;
        private string _exePath;
        private string _iconPath;
        private int _pos;

        /// <summary>
        /// Leaves every string null and Position at 0 until the properties are set.
        /// </summary>
        public items()
        {
        }

        /// <summary>
        /// Arguments come in a different order from the field declarations: position first, then
        /// name, executable path and icon path. For example, items(2, "Mail", "a.exe", "a.ico")
        /// gives Position 2 and EXE "a.exe".
        /// </summary>
        public items(int loc, string n, string ex, string ico)
        {
            this._name = n;
            this._pos = loc;
            this._exePath = ex;
            this._iconPath = ico;
        }

        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public int Position
        {
            get
            {
                return this._pos;
            }
            set
            {
                this._pos = value;
            }
        }
        public string Icon
        {
            get
            {
                return this._iconPath;
            }
            set
            {
                this._iconPath = value;
            }
        }
        public string EXE
        {
            get
            {
                return this._exePath;
            }
            set
            {
                this._exePath = value;
            }
        }
    }

    internal static class Program
    {
        [MTAThread]
        private static void Main()
        {
            try
            {
                // Any exception escaping Run, including one thrown while constructing Form1, ends
                // the message loop. Its full text is then shown and Main returns.
                Application.Run(new Form1());
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString());
            }
        }
    }

    class photoContact
    {

        private string _phoneNum;
        private string _iconPath;
        private int _pos;



        /// <summary>
        /// This is the only constructor, so callers fill the fields through the properties. Unset
        /// strings stay null and Position stays 0.
        /// </summary>
        public photoContact()
        {
        }

        public string PhoneNum
        {
            get
            {
                return this._phoneNum;
            }
            set
            {
                this._phoneNum = value;
            }
        }

        public int Position
        {
            get
            {
                return this._pos;
            }
            set
            {
                this._pos = value;
            }
        }
        public string Icon
        {
            get
            {
                return this._iconPath;
            }
            set
            {
                this._iconPath = value;
            }
        }
    }
}
