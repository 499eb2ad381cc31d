/*
 * Collects EventHandler callbacks on a stack and runs them when the current AppDomain unloads or
 * the process exits. The static constructor creates one instance, whose private constructor hooks
 * a single handler to both events. AddHandler pushes under a static lock, and the unload handler
 * walks the stack under the same lock, so registration and teardown never interleave.
 */
namespace CrtImplementationDetails
{
    using System;
    using System.Collections;
    using System.Threading;
    using System.Runtime.CompilerServices;
    using System.Runtime.ConstrainedExecution;
    using System.Security;

    internal class ModuleUninitializer : Stack
    {
        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            bool takenLock = false;

            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                // The ref overload sets takenLock only once the lock is really held, so the
                // finally block releases it only when owned, even if an asynchronous exception
                // hits mid-call.
                Monitor.Enter(lockObject, ref takenLock);
                // Prepares the delegate ahead of time so it can later be invoked inside the
                // constrained region at unload.
                RuntimeHelpers.PrepareDelegate(handler);
                Push(handler);
            }
            finally
            {
                if (takenLock)
                    Monitor.Exit(lockObject);
            }
        }

        [SecurityCritical]
        static ModuleUninitializer()
        {
            _ModuleUninitializer = new ModuleUninitializer();
        }

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            EventHandler singletonThreadHandler
                = new EventHandler(SingletonDomainUnload);
            AppDomain.CurrentDomain.DomainUnload += singletonThreadHandler;
            AppDomain.CurrentDomain.ProcessExit += singletonThreadHandler;
        }

        [PrePrepareMethod]
        [SecurityCritical]
        private void SingletonDomainUnload(object source, EventArgs arguments)
        {
            bool takenLock = false;

            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(lockObject, ref takenLock);

                IEnumerator uninitializers = GetEnumerator();
                try
                {
                    // Stack enumeration starts at the top, so handlers added last run first;
                    // entries are not popped.
                    while (uninitializers.MoveNext())
                        ((EventHandler)uninitializers.Current)(source, arguments);
                }
                finally
                {
                    IDisposable disposable = uninitializers as IDisposable;
                    if (disposable != null)
                        disposable.Dispose();
                }
            }
            finally
            {
                if (takenLock)
                    Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Static initializer runs before the static constructor body, so the lock exists before
        /// any instance can use it.
        /// </summary>
        private static object lockObject = new object();

        internal static ModuleUninitializer _ModuleUninitializer;
    }
}
