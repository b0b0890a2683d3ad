using System;
using Sage.Managed.Log.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


namespace Sage.Managed.Utils
{
    public class ScopedLogEntry : IDisposable
    {
        private unsafe CAppScopedLogger* m_scopedLogger;

        /// <summary>Opens a scoped log entry with the given text; the native logger closes it on
        /// Dispose or finalization.</summary>
        public unsafe ScopedLogEntry(string text)
        {
            CAppScopedLogger* logger = (CAppScopedLogger*)Module1.@new(0x34U);
            IntPtr ansi = Marshal.StringToHGlobalAnsi(text);
            try
            {
                this.m_scopedLogger = logger != null ? Module1.CAppScopedLogger_new(logger, (sbyte*)ansi) : null;
            }
            finally
            {
                Marshal.FreeHGlobal(ansi);
            }
        }

        ~ScopedLogEntry()
        {
            this.FinalizeLogger();
        }

        private void FinalizeLogger()
        {
            this.ReleaseLogger();
        }

        /// <summary>Releases unmanaged and - optionally - managed resources.</summary>
        /// <param name="disposing">
        /// <see langword="true" /> to release both managed and unmanaged resources; <see langword="false" /> to release only unmanaged resources.</param>
        /// <filterpriority>2</filterpriority>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths release the logger, because it is unmanaged and must be freed from
            // Dispose or finalization alike.
            if (disposing)
            {
              this.ReleaseLogger();
                return;
            }
            this.ReleaseLogger();
        }

        /// <summary>Releases all resources used by this instance.</summary>
        /// <filterpriority>2</filterpriority>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }


        /// <summary>Releases all resources that are used by this instance during Dispose.</summary>
        private unsafe void ReleaseLogger()
        {
            CAppScopedLogger* scopedLogger = this.m_scopedLogger;
            if (scopedLogger != null)
            {
                Module1.CAppScopedLogger_Destruct(scopedLogger);
                Module1.delete(scopedLogger, 0x34U);
            }
            // Clearing the pointer makes later calls skip the native close and free, so repeated
            // disposal releases the logger once.
            this.m_scopedLogger = null;
            // Keeps this instance reachable until the native calls return.
            GC.KeepAlive(this);
        }
    }
}
