namespace Bootstrapper.Core
{
    using System;
    using System.Collections.Generic;
    using System.Threading;

    /// <summary>
    /// Named system mutexes held by this process; disposing releases every one still held.
    /// </summary>
    public sealed class MutexManager : IMutexManager
    {
        #region Fields

        private readonly Dictionary<string, Mutex> mutexes = new Dictionary<string, Mutex>(StringComparer.OrdinalIgnoreCase);

        #endregion Fields

        #region Methods

        /// <summary>
        /// False when another owner holds the mutex, or this manager already does.
        /// </summary>
        public bool Lock(string id)
        {
            lock (this.mutexes)
            {
                if (this.mutexes.ContainsKey(id))
                {
                    return false;
                }

                Mutex mutex = new Mutex(false, id);
                bool owned;

                try
                {
                    owned = mutex.WaitOne(0);
                }
                catch (AbandonedMutexException)
                {
                    owned = true;
                }

                if (!owned)
                {
                    mutex.Dispose();
                    return false;
                }

                this.mutexes.Add(id, mutex);
                return true;
            }
        }

        public bool Unlock(string id)
        {
            lock (this.mutexes)
            {
                if (!this.mutexes.TryGetValue(id, out Mutex mutex))
                {
                    return false;
                }

                this.mutexes.Remove(id);
                return Release(mutex);
            }
        }

        public void Dispose()
        {
            lock (this.mutexes)
            {
                foreach (Mutex mutex in this.mutexes.Values)
                {
                    Release(mutex);
                }

                this.mutexes.Clear();
            }
        }

        /// <summary>
        /// A mutex can only be released by the thread that took it; from any other thread the
        /// release fails and the handle is just closed.
        /// </summary>
        private static bool Release(Mutex mutex)
        {
            try
            {
                mutex.ReleaseMutex();
                return true;
            }
            catch (ApplicationException)
            {
                return false;
            }
            finally
            {
                mutex.Dispose();
            }
        }

        #endregion Methods
    }
}
