namespace Velnenor.Abstracts.Feeder.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Abstracts.Common;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Velnenor.Abstracts.Feeder.IFeeder</summary>
    [StubClass(typeof(IFeeder))]
    [DebuggerDisplay("Stub of IFeeder")]
    [DebuggerNonUserCode()]
    public class StubIFeeder : StubBase<IFeeder>, IFeeder
    {
        /// <summary>Initializes a new instance of type StubIFeeder</summary>
        public StubIFeeder()
        {
        }
    }
}
