using Microsoft.Win32;
using GalvoMex.Common.Utils;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;

namespace GalvoMex.Quiz.Helper {

    /// <summary>
    /// Class to hold miscellaneous helper methods
    /// </summary>
    public static class Helper {
        public static bool IsFirstRun() {
            bool firstTime = false;
            try {
                var mach = FingerPrint.Value();
                // Each machine fingerprint gets its own subkey, so the counter is kept per machine
                // under the current user.
                var path = string.Format(@"HKCU\Software\WW05\CPAW\QUIZ\{0}", mach);
                // A missing value defaults to 1, so only a value stored as 0 counts as a first
                // run. The value is read back through Convert.ToInt32, so a stored string such as
                // "1" parses as well as a number.
                var nbTimesOpened = Convert.ToInt32(Registry.GetValue(path, "t", 1));
                if (nbTimesOpened == 0) {
                    firstTime = true;
                    Registry.SetValue(path, "t", 1, RegistryValueKind.String);
                }
            } catch {
                // Any failure, from the fingerprint or from the registry, is reported as a first
                // run rather than passed on to the caller.
                firstTime = true;
            }
            return firstTime;
        }

        public static bool WriteLicense(string serialKey) {
            try {
                // The licence key is kept under the current user only, so another Windows account
                // on the same machine reads an empty key.
                Registry.SetValue(@"HKEY_CURRENT_USER\Software\CPAW\QUIZ\", "SLK", serialKey, RegistryValueKind.String);
                return true;
            } catch {
                // Callers see false instead of an exception when the write fails.
                return false;
            }
        }

        public static string ReadLicense() {
            string serialKey = string.Empty;
            try {
                // A missing value, or a failed read, gives an empty string, so callers cannot tell
                // "no licence" from "read failed".
                serialKey = Convert.ToString(Registry.GetValue(@"HKEY_CURRENT_USER\Software\CPAW\QUIZ\", "SLK", string.Empty));
            } catch {
                serialKey = string.Empty;
            }
            return serialKey;
        }

        #region Text util methods

        /// <summary>
        /// This helper method compares two version strings (e.g. "3.3.02"). Each one is split
        /// by the "." caracter and every item is cast to a number (in the example
        /// above, it will be a list containing those numbers: 3, 3, 2).
        /// </summary>
        /// <param name="versionA"></param>
        /// <param name="versionB"></param>
        /// <returns>1 if versionA is greater, -1 if versionB is greater, 0 if both are equal.</returns>
        public static int CompareVersionNumbers(string versionA, string versionB) {

            // Convert the version numbers into lists containing all the "items" (e.g. 1.3.02 would be converted into {1, 3, 2}.
            List<int> versionNumbersA = versionA.SplitToList<int>(".");
            // Items are parsed as numbers, so "1.10" beats "1.9" and "3.3.02" equals "3.3.2".
            // Empty items are dropped, so "1..2" reads as {1, 2}. A non-numeric item throws, and a
            // null argument throws as well.
            List<int> versionNumbersB = versionB.SplitToList<int>(".");

            // Both version numbers may not have the same size, so pad the shorter one with zeros.
            while (versionNumbersA.Count < versionNumbersB.Count) {
                // Padding makes "3.3" compare as {3, 3, 0}. Against "3.3.02" = {3, 3, 2} the
                // result is -1, and "3.3" against "3.3.0" gives 0.
                versionNumbersA.Add(0);
            }

            while (versionNumbersB.Count < versionNumbersA.Count) {
                versionNumbersB.Add(0);
            }

            // Compare all items. It will assume they are equal if the lists grow out of bond while both are matching the comparision.
            for (int i = 0; i < versionNumbersA.Count; i = i + 1) {
                if (versionNumbersA[i] > versionNumbersB[i]) {
                    return 1;
                } else if (versionNumbersB[i] > versionNumbersA[i]) {
                    return -1;
                }
            }

            // Reached only when every item matches after padding, and also when both strings hold
            // no numbers at all.
            return 0;
        }

        /// <summary>
        /// This helper method turns a string into a list of items (let T be their type). It also "explodes" the
        /// string by a given "separator".
        /// </summary>
        /// <typeparam name="T">The type to convert the items in the source string to.</typeparam>
        /// <param name="s">Input string.</param>
        /// <param name="separator">A "list" containing all the separators (that will be removed from the input string) to use.</param>
        /// <returns></returns>
        public static List<T> SplitToList<T>(this string s, params string[] separator) {
            // Empty entries are always removed here, so leading, trailing or doubled separators
            // add no items.
            return SplitToList<T>(s, StringSplitOptions.RemoveEmptyEntries, separator);
        }

        /// <summary>
        /// This helper method turns a string into a list of items (let T be their type). It also "explodes" the
        /// string by a given "separator".
        /// </summary>
        /// <typeparam name="T">The type to convert the items in the source string to.</typeparam>
        /// <param name="s">Input string.</param>
        /// <param name="options">Sets if its supposed to keep or to remove empty entries.</param>
        /// <param name="separator">A "list" containing all the separators (that will be removed from the input string) to use.</param>
        /// <returns></returns>
        public static List<T> SplitToList<T>(this string s, StringSplitOptions options, params string[] separator) {
            // Do the split
            string[] items = s.Split(separator, options);

            // Create a list to place all the casted items in
            List<T> values = new List<T>();

            // Loop every item in the splitten string
            foreach (string item in items) {
                // Each item is converted on its own. The first one that cannot become T throws,
                // and no partial list is returned.
                values.Add((T)Convert.ChangeType(item, typeof(T)));
            }

            return values;
        }

        #endregion

        #region Form util methods

        /// <summary>
        /// Only leaf controls are returned. A panel or group box that has children is walked but
        /// never added itself.
        /// </summary>
        public static List<Control> GetAllControls(this Control container) {
            // Get all children from "container"
            return GetAllControls(container, new List<Control>());
        }

        /// <summary>
        /// The same list instance is passed down and returned at every level, so the results come
        /// in depth-first order.
        /// </summary>
        private static List<Control> GetAllControls(Control container, List<Control> controls) {
            // Loop every child control
            foreach (Control c in container.Controls) {
                // Check if that control contains any control.
                if (c.Controls.Count > 0) {
                    // It contains other controls, so call GetAllControls() again recusively.
                    controls = GetAllControls(c, controls);
                } else {
                    // Reached the last child, add it to the list.
                    controls.Add(c);
                }
            }

            return controls;
        }

        #endregion
    }
}
namespace App.Resources {
    /// <summary>
    /// Class to fight hackers
    /// </summary>
    internal class NativeMethods {
        internal static uint ProcessAccessMask;

        internal static uint ThreadAccessMask;

        internal static int StatusCode;

        private static bool debuggerWindowFound;

        [DllImport("kernel32.dll", EntryPoint = "SetLastError", ExactSpelling = true)]
        internal static extern void SetLastError(uint p0);

        [DllImport("kernel32.dll", EntryPoint = "CloseHandle", ExactSpelling = true)]
        internal static extern int CloseHandle(IntPtr p0);

        [DllImport("kernel32.dll", EntryPoint = "OpenProcess", ExactSpelling = true)]
        internal static extern IntPtr OpenProcess(uint p0, int p1, uint p2);

        [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcessId", ExactSpelling = true)]
        internal static extern uint GetCurrentProcessId();

        [DllImport("kernel32.dll", EntryPoint = "LoadLibrary", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern IntPtr LoadLibrary(string p0);

        internal delegate int QueryProcessInformationHandler(IntPtr ProcessHandle, int ProcessInformationClass, NativeMethods.ProcessBasicInfo ProcessInformation, uint ProcessInformationLength, out uint ReturnLength);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
        internal static extern NativeMethods.QueryProcessInformationHandler GetQueryProcessInformationProc(IntPtr p0, [MarshalAs(UnmanagedType.LPStr)] string p1);

        [StructLayout(LayoutKind.Sequential)]
        internal class ProcessBasicInfo {
            internal IntPtr Reserved1;

            internal IntPtr PebBaseAddress;

            internal IntPtr Reserved2;

            internal IntPtr UniqueProcessId;

            internal IntPtr Reserved3;

            internal IntPtr InheritedFromUniqueProcessId;
        }

        internal delegate int QueryDebugPortHandler(IntPtr ProcessHandle, int ProcessInformationClass, out uint debugPort, uint ProcessInformationLength, out uint ReturnLength);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
        internal static extern NativeMethods.QueryDebugPortHandler GetQueryDebugPortProc(IntPtr p0, [MarshalAs(UnmanagedType.LPStr)] string p1);

        internal delegate int CheckRemoteDebuggerHandler(IntPtr hProcess, ref int pbDebuggerPresent);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
        internal static extern NativeMethods.CheckRemoteDebuggerHandler GetCheckRemoteDebuggerProc(IntPtr p0, [MarshalAs(UnmanagedType.LPStr)] string p1);

        internal delegate void OutputDebugStringHandler([MarshalAs(UnmanagedType.LPStr)] string lpOutputString);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
        internal static extern NativeMethods.OutputDebugStringHandler GetOutputDebugStringProc(IntPtr p0, [MarshalAs(UnmanagedType.LPStr)] string p1);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
        internal static extern NativeMethods.DebuggerPresentCheck GetDebuggerPresentProc(IntPtr p0, [MarshalAs(UnmanagedType.LPStr)] string p1);

        internal delegate int DebuggerPresentCheck();

        internal delegate int EnumWindowsHandler(NativeMethods.WindowEnumCallback lpEnumFunc, IntPtr lParam);

        internal delegate int WindowEnumCallback(IntPtr wnd, IntPtr lParam);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
        internal static extern NativeMethods.EnumWindowsHandler GetEnumWindowsProc(IntPtr p0, [MarshalAs(UnmanagedType.LPStr)] string p1);

        [DllImport("user32.dll", EntryPoint = "GetClassName", CharSet = CharSet.Auto)]
        internal static extern int GetClassName(IntPtr p0, StringBuilder p1, int p2);

        /// <summary>
        /// Called once per top-level window. Returning nonzero keeps the enumeration going, so a
        /// match only sets the flag and does not stop the walk.
        /// </summary>
        private static int CheckWindowClass(IntPtr e, IntPtr i) {
            string[] classNames;
            string className;
            classNames = new string[] { @"WindowsForms10.Window.8.app.0.141b42a_r9_ad1" };
            className = GetWindowClassName(e);
            for (int n = 0; n < classNames.Length; n += 1) {
                if (string.Compare(className, classNames[n], true) == 0) {
                    // The result travels through this static field, not through the return value,
                    // so the caller must clear it before each enumeration.
                    debuggerWindowFound = true;
                    return 1;
                }
            }
            return 1;
        }

        internal static string GetWindowClassName(IntPtr e) {
            // Class names longer than the 255 characters this buffer holds come back truncated,
            // and such a name will not match.
            StringBuilder i = new StringBuilder(256);
            int m = GetClassName(e, i, i.Capacity);
            return i.ToString();
        }

        /// <summary>
        /// Callers get a plain Exception whose message carries the reason text.
        /// </summary>
        internal static void ThrowIfDebuggerDetected() {
            if (IsDebuggerDetected()) {
                string text = "Debugging is not allowed.";
                throw new Exception(string.Format("{0} Reason: debugger is attached.", text));
            }
        }

        /// <summary>
        /// The checks run from cheapest to most costly, and the first positive one returns true.
        /// </summary>
        internal static bool IsDebuggerDetected() {
            try {
                if (System.Diagnostics.Debugger.IsAttached) {
                    return true;
                }
                // The ntdll handle is reused for both lookups below. A lookup that returns null
                // simply skips its check.
                IntPtr libraryHandle = LoadLibrary("ntdll.dll");
                NativeMethods.DebuggerPresentCheck debuggerPresentCheck = GetDebuggerPresentProc(libraryHandle, "RtlIsRemoteDebugger");
                if (debuggerPresentCheck != null && debuggerPresentCheck() != 0) {
                    return true;
                }
                uint processId = GetCurrentProcessId();
                // The handle is closed in the finally block below on every path, including the
                // early return.
                IntPtr processHandle = OpenProcess(1024u, 0, processId);
                if (processHandle != IntPtr.Zero) {
                    try {
                        NativeMethods.CheckRemoteDebuggerHandler checkRemoteDebugger = GetCheckRemoteDebuggerProc(libraryHandle, "NtQueryInformationProcess");
                        if (checkRemoteDebugger != null) {
                            int num = 0;
                            if (checkRemoteDebugger(processHandle, ref num) != 0 && num != 0) {
                                return true;
                            }
                        }
                    } finally {
                        CloseHandle(processHandle);
                    }
                }
                bool flag = false;
                try {
                    // Closing a zero handle is expected to fail quietly by return code. An
                    // exception raised here is itself treated as a detection.
                    CloseHandle(new IntPtr(0));
                } catch {
                    flag = true;
                }
                if (flag) {
                    return true;
                }
                IntPtr user32Handle;
                NativeMethods.EnumWindowsHandler enumWindows = null;
                try {
                    user32Handle = LoadLibrary("user32.dll");
                    enumWindows = GetEnumWindowsProc(user32Handle, "EnumWindows");
                    if (enumWindows != null) {
                        // Cleared first so that a result left over from an earlier call cannot
                        // leak into this one.
                        NativeMethods.debuggerWindowFound = false;
                        enumWindows(new NativeMethods.WindowEnumCallback(NativeMethods.CheckWindowClass), IntPtr.Zero);
                        if (NativeMethods.debuggerWindowFound) {
                            return true;
                        }
                    }
                } catch {
                }
            } catch {
            }

            // Any exception in the checks above falls through to here, so a failed check reads as
            // "no debugger".
            return false;
        }
    }
}
