using System;
using System.Runtime.InteropServices;

namespace AS_Music_Converter
{
    /// <summary>
    /// Deletes files through the shell so that they can land in the recycle bin instead of being
    /// removed outright.
    /// </summary>
    public class Papierkorb
    {
        /// <summary>
        /// The SHFileOperation function copies, moves, renames, or deletes a file system object.
        /// </summary>
        /// <param name="fileOp"></param>
        /// <returns></returns>
        [DllImport("shell32.dll", CharSet = CharSet.Auto)]
        static extern int SHFileOperation(ref SHFILEOPSTRUCT fileOp);

        // FILEOP flags 
        private const int FO_DELETE = 3;

        private const int FOF_ALLOWUNDO = 0x40;  // Nach Moeglichkeit in den Papierkorb verschieben 
        private const int FOF_NOCONFIRMATION = 0x0010;   // Direkt ohne Rueckfrage loeschen 

        // http://pinvoke.net/default.aspx/Structures/SHFILEOPSTRUCT.html
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct SHFILEOPSTRUCT
        {
            public IntPtr hwnd;
            public int wFunc;
            /// <summary>
            /// pFrom is a list of paths ending in an extra null, which is why callers must pass it
            /// double-terminated.
            /// </summary>
            public string pFrom;
            public string pTo;
            /// <summary>
            /// The shell struct declares fFlags as a 16-bit value, so it must stay short for the
            /// sequential layout to line up.
            /// </summary>
            public short fFlags;
            [MarshalAs(UnmanagedType.Bool)]
            public bool fAnyOperationsAborted;
            public IntPtr hNameMappings;
            public string lpszProgressTitle;
        }

        public static bool MoveToRecycleBin(string path)
        {
            SHFILEOPSTRUCT shf = new SHFILEOPSTRUCT();

            // The shell reads pFrom until two nulls; with only the string's own terminator it
            // would run on into the following memory.
            shf.pFrom = path + '\0' + '\0';

            // ALLOWUNDO sends to the recycle bin where possible; NOCONFIRMATION skips the shell's
            // confirmation prompt.
            shf.fFlags = (short)(FOF_ALLOWUNDO | FOF_NOCONFIRMATION);
            shf.wFunc = FO_DELETE;

            int res = SHFileOperation(ref shf);

            // SHFileOperation returns 0 on success; any other code becomes false with no exception
            // raised.
            return (res == 0);
        }
    }
}
