namespace Velnenor.Abstracts.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Velnenor.Abstracts.Common.IMapReduce</summary>
    [StubClass(typeof(IMapReduce))]
    [DebuggerDisplay("Stub of IMapReduce")]
    [DebuggerNonUserCode()]
    public class StubIMapReduce : StubBase<IMapReduce>, IMapReduce
    {
        /// <summary>Initializes a new instance of type StubIMapReduce</summary>
        public StubIMapReduce()
        {
        }
    }
}
