namespace Velnenor.Abstracts.Feeder {

    /// <summary>
    /// Represents a pipeline feeder: a client that starts emissions and handles none.
    /// </summary>
    public interface IFeeder {
    }
}
