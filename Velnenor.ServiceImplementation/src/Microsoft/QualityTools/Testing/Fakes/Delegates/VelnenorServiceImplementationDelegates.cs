using System;
using System.Diagnostics;
using System.Linq.Expressions;
using Velnenor.Abstracts.Tracker.ServiceContracts;
using Velnenor.Abstracts.Tracker.DataContracts;

namespace Microsoft.QualityTools.Testing.Fakes.Delegates {
    /// <summary>Delegates of new types in assembly Velnenor.ServiceImplementation.</summary>
    [DebuggerNonUserCode]
    public static class VelnenorServiceImplementationDelegates {
        /// <summary>Delegate type with three out parameters.</summary>
        public delegate void Out0Out1Out2Action3<TOut0, TOut1, TOut2>(out TOut0 trackerBaseUri, out TOut1 trackerBindingScheme, out TOut2 trackerRelativeUri);

        /// <summary>Delegate type with one input, three out parameters and a result.</summary>
        public delegate R Out1Out2Out3Func5<T0, TOut1, TOut2, TOut3, R>(T0 trackerBindingScheme, out TOut1 trackerTelemetryBaseUri, out TOut2 trackerTelemetryRelativeUri, out TOut3 trackerTelemetryBindingScheme);
    }
}
