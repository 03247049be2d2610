using System.Diagnostics;
using System.IO;
using System.Threading;

namespace RALDATIA {
    /// <summary>
    /// Provides a threadsafe debug logging capibility 
    /// </summary>
    public class DebugLog {
		/// <summary>
		/// Trace switch for game data
		/// </summary>
		private static TraceSwitch _GameDataSwitch = null;
		/// <summary>
		/// Trace switch for communication messages
		/// </summary>
		private static TraceSwitch _commMsgSwitch = null;
		/// <summary>
		/// TraceSwitch _msgSwitch.
		/// </summary>
        private static TraceSwitch _msgSwitch = null;
		/// <summary>
		/// Trace switch for SQL
		/// </summary>
		private static TraceSwitch _sqlSwitch = null;
		/// <summary>
		/// Combat trace switch.
		/// </summary>
		private static TraceSwitch _CombatSwitch = null;

		public static TraceSwitch GameDataSwitch {
			get {
				if(_GameDataSwitch == null) {
					_GameDataSwitch = new TraceSwitch("GAME-DATA", string.Empty);
				}
				return _GameDataSwitch;
			}
		}

		public static TraceSwitch CommMsgSwitch {
			get {
				if(_commMsgSwitch == null) {
					_commMsgSwitch = new TraceSwitch("COMM-MSG", string.Empty);
				}
				return _commMsgSwitch;
			}
		}

		public static TraceSwitch MsgSwitch {
			get {
				if(_msgSwitch == null) {
					_msgSwitch = new TraceSwitch("MSG", string.Empty);
				}
				return _msgSwitch;
			}
		}

		public static TraceSwitch SqlSwitch {
			get {
				if(_sqlSwitch == null) {
					_sqlSwitch = new TraceSwitch("SQL", string.Empty);
				}
				return _sqlSwitch;
			}
		}

		public static TraceSwitch CombatSwitch {
			get {
				if(_CombatSwitch == null) {
					_CombatSwitch = new TraceSwitch("COMBAT", string.Empty);
				}
				return _CombatSwitch;
			}
		}

        private static Log m_log = null;
        private static Mutex m_mutex = null;

        /// <summary>
        /// Lock the class to be threadsafe
        /// </summary>
        [Conditional("DEBUG")]
            public static void Lock() {
#if DEBUG
            if ( m_mutex == null ) {
                m_mutex = new Mutex();
            }
            m_mutex.WaitOne();
#endif
            }

        /// <summary>
        /// Unlock to be used in conjunction with Lock
        /// </summary>
        [Conditional("DEBUG")]
            public static void Unlock() {
#if DEBUG
            m_mutex.ReleaseMutex();
#endif
            }

        /// <summary>
        /// Retrieve the log object being used by this class
        /// </summary>
        public static Log Log {
            get { return m_log; }
        }

		public static StreamWriter Out {
			get {
				if(m_log == null) {
					return null;
				}
				return m_log.Out;
			}
		}

        /// <summary>
        /// Open the log file for debugging
        /// </summary>
        [Conditional("DEBUG")]
            public static void Open(string prefix, bool unique, string path) {
#if DEBUG
            Utility.CreateAbsoluteDirectory(path);
            m_log = new Log(prefix, "log", unique, path, false);
            m_log.SegmentByteLimit = 10000000;
            m_log.ShowTimeStamp = true;
            m_log.TimeStampFormat = "[dd HH:mm:ss.fff]";
            m_log.IndentChar = ' ';
            m_log.IndentFactor = 2;
            m_log.ShowIndent = true;
            m_log.Wrap = 120;
#endif
            }
            
        /// <summary>
        /// Indent the messages that are written out to the file
        /// </summary>
        [Conditional("DEBUG")]
            public static void Indent() {
#if DEBUG
            if ( m_log != null ) {
                m_log.Indent();
            }
#endif
            }

        /// <summary>
        /// Unindents the messages that are written out to the file
        /// </summary>
        [Conditional("DEBUG")]
            public static void Unindent() {
#if DEBUG
            if ( m_log != null ) {
                m_log.Unindent();
            }
#endif
            }

        /// <summary>
        /// Write the message to the log file
        /// </summary>
        [Conditional("DEBUG")]
            public static void Write(object value) {
#if DEBUG
            if ( m_log != null ) {
                m_log.Write(value);
            }
#endif
            }

        /// <summary>
        /// Write an message to the log file
        /// </summary>
        [Conditional("DEBUG")]
            public static void Write(string value) {
#if DEBUG
            if ( m_log != null ) {
                m_log.Write(value);
            }
#endif
            }

        /// <summary>
        /// Write a formated message using the specified arguments
        /// </summary>
        [Conditional("DEBUG")]
            public static void Write(string format, params object[] arg) {
#if DEBUG
            if ( m_log != null ) {
                if ( arg.Length <= 0 ) {
                    m_log.Write(format);
                }
                else {
                    m_log.Write(format, arg);
                }
            }
#endif
            }

        /// <summary>
        /// Write a new line character to the log
        /// </summary>
        [Conditional("DEBUG")]
            public static void WriteLine() {
#if DEBUG
            if ( m_log != null ) {
                m_log.WriteLine(string.Empty);
            }
#endif
            }

        /// <summary>
        /// Write an message to the log and follow it it with a new line
        /// formating is performed first
        /// </summary>
        [Conditional("DEBUG")]
            public static void WriteLine(object value) {
#if DEBUG
            if ( m_log != null ) {
                m_log.WriteLine(value);
            }
#endif
            }

        /// <summary>
        /// Write a formated string to the log and follow it with a new line
        /// </summary>
        [Conditional("DEBUG")]
            public static void WriteLine(string format, params object[] arg) {
#if DEBUG
            if ( m_log != null ) {
                if ( arg.Length <= 0 ) {
                    m_log.WriteLine(format);
                }
                else {
                    m_log.WriteLine(format, arg);
                }
            }
#endif
            }

        /// <summary>
        /// Write a new line and follow it with some text
        /// </summary>
        [Conditional("DEBUG")]
            public static void WriteNewLine() {
#if DEBUG
            if ( m_log != null ) {
                m_log.WriteNewLine(string.Empty);
            }
#endif
            }

        /// <summary>
        /// Write a new line and the follow it with some text
        /// </summary>
        [Conditional("DEBUG")]
            public static void WriteNewLine(object value) {
#if DEBUG
            if ( m_log != null ) {
                m_log.WriteNewLine(value);
            }
#endif
            }

        /// <summary>
        /// Write a new line and the follow it with some text
        /// </summary>
        [Conditional("DEBUG")]
            public static void WriteNewLine(string format, params object[] arg) {
#if DEBUG
            if ( m_log != null ) {
                if ( arg.Length <= 0 ) {
                    m_log.WriteNewLine(format);
                }
                else {
                    m_log.WriteNewLine(format, arg);
                }
            }
#endif
            }

        /// <summary>
        /// Write a simple new line into the log file
        /// </summary>
        [Conditional("DEBUG")]
            public static void NewLine() {
#if DEBUG
            if ( m_log != null ) {
                m_log.NewLine();
            }
#endif
            }

        /// <summary>
        /// Dump an object to the log, this will do a best attempt at formating its fields and properties of
        /// the objects until the maximum depth is reached or if stack tracing is turned on a maximum back is reached
        /// </summary>
        [Conditional("DEBUG")]
            public static void DumpObject( object obj ) {
#if DEBUG
            if ( m_log != null ) {
                m_log.DumpObject( obj );
            }
#endif
            }

        /// <summary>
        /// Dump an object to the log, we used a recursive algorithm the give and control a
        /// maximum depth and maximum back for the object to be dumped
        /// </summary>
        [Conditional("DEBUG")]
            public static void DumpObject( object obj, byte maxDepth, byte maxBack ) {
#if DEBUG
            if ( m_log != null ) {
                m_log.DumpObject( obj, maxDepth, maxBack );
            }
#endif
            }

        [Conditional("DEBUG")]
            public static void DumpStack() {
#if DEBUG
            if ( m_log != null ) {
                m_log.DumpStack();
            }
#endif
            }

        /// <summary>
        /// Dump the current stack 
        /// </summary>
        [Conditional("DEBUG")]
            public static void DumpStack(int framesToSkip) {
#if DEBUG
            if ( m_log != null ) {
                m_log.DumpStack(framesToSkip);
            }
#endif
            }


        /// <summary>
        /// Walk the buffer, width is the number of bytes per row, max is the number of bytes until we stop
        /// </summary>
        [Conditional("DEBUG")]
            public static void WriteArray(byte[] buffer, int width,int max,int pos) {
#if DEBUG
            if(width > max) width = max;

            for(int i = 0; i < buffer.Length && i < max && m_log != null; i += width) {
                string text = string.Empty;
                m_log.Write(" {0:X4} ", pos + i);
                for (int j = 0; j < width && i+j < buffer.Length; j++) {
                    char cb = (char)buffer[i+j];
                    m_log.Write(" {0:X2}", buffer[i+j]);
                    text += cb >= ' ' && cb < 127 ? cb : '.';
                }
                m_log.WriteLine(new string(' ', 3 * (width - text.Length) + 6) + text);
            }
#endif
        }
    }
}
