/*
 * Gives derived types a dispose pattern: Dispose runs the overridable Cleanup at most once, marks
 * the object disposed and suppresses finalization, while the finalizer calls Cleanup directly when
 * Dispose has not suppressed it.
 */
using System;

namespace MelneRel.Web.ResourceProviderModel
{
    public abstract class BaseDisposableType : IDisposable
    {
        #region properties

        /// <summary>
        /// Static, so one lock is shared by every instance of every derived type; both Disposed and
        /// Dispose serialize on it.
        /// </summary>
        private static object padLock = new Object();
        private bool m_Disposed;

        #endregion properties

        protected bool Disposed
        {
            get
            {
                bool isDisposed;
                lock (padLock)
                {
                    isDisposed = m_Disposed;
                }
                return isDisposed;
            }
        }

        public void Dispose()
        {
            lock (padLock)
            {
                if (!m_Disposed)
                {
                    Cleanup();

                    m_Disposed = true;
                    GC.SuppressFinalize(this);
                }
            }
        }

        protected virtual void Cleanup()
        {
            //This (Cleanup) is only for internal use, not the same as Dispose()
        }

        ~BaseDisposableType()
        {
            Cleanup();
        }
    }
}
