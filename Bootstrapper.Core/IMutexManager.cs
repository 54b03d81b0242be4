/*
 * Locks and unlocks by id, each call reporting success as a bool; the manager is disposable.
 */
using System;

namespace Bootstrapper.Core
{
    public interface IMutexManager : IDisposable
    {
        bool Lock(string id);
        bool Unlock(string id);
    }
}
