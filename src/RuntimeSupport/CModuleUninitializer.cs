//////////////////////////////////////////////////////////////////////
// CModuleUninitializer.cs

using System;
using System.Collections;
using System.Threading;
using System.Security;
using System.Security.Permissions;
using System.Runtime.ConstrainedExecution;
using System.Diagnostics.CodeAnalysis;

namespace RuntimeSupport {
    /// <summary>
    /// Keeps EventHandlers on a stack and runs them all when the AppDomain unloads or the process
    /// exits.
    /// </summary>
    internal class ModuleUninitializer : System.Collections.Stack { 
        private static object @lock = new object(); 
        internal static /* not readonly */ ModuleUninitializer _ModuleUninitializer; 
        [ SecurityCritical ]
        static ModuleUninitializer() { 
            // The single instance is created here, and its constructor subscribes to both shutdown
            // events.
            _ModuleUninitializer = new ModuleUninitializer();
        }
        [ SecuritySafeCritical ]
        internal void AddHandler(System.EventHandler handler) {
            bool __lockTaken = false;
            // The try block is marked as a constrained execution region, and Monitor.Enter with a
            // ref flag lets the finally release the lock only if it was actually taken.
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                System.Threading.Monitor.Enter(@lock, ref __lockTaken);
                // Prepares the handler ahead of time so that calling it during shutdown needs no
                // further JIT work.
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(handler);
                this.Push(handler);
            }
            finally {
                if (__lockTaken) System.Threading.Monitor.Exit(@lock);
            }
        }
        [ SecuritySafeCritical ]
        private ModuleUninitializer() { 
            System.EventHandler handler = new System.EventHandler(this.SingletonDomainUnload); 
            // The same handler is attached to both events.
            System.AppDomain.CurrentDomain.DomainUnload += handler; 
            System.AppDomain.CurrentDomain.ProcessExit += handler; 
        }
        [ PrePrepareMethod ] 
        [ SecurityCritical ]
        private void SingletonDomainUnload(object source, System.EventArgs arguments) {
            bool __lockTaken = false;
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                System.Threading.Monitor.Enter(@lock, ref __lockTaken);
                // Stack enumeration runs the handlers in reverse order of registration. The stack
                // is enumerated, not popped, so every handler runs again if both events fire.
                foreach (System.EventHandler handler in this) 
                    handler(source, arguments); 
            }
            finally {
                if (__lockTaken) System.Threading.Monitor.Exit(@lock);
            }
        }
    } 

    [System.Serializable]
    internal class OpenMPWithMultipleAppdomainsException : Exception {
        public OpenMPWithMultipleAppdomainsException() {}
        /// <summary>
        /// Deserialization constructor required for a [Serializable] exception.
        /// </summary>
        protected OpenMPWithMultipleAppdomainsException(System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    } 
}
