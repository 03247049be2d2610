namespace RALDATIA {
    using System;

    /// <summary>
    /// The handler is passed into itself so nested values can be written with the same routine.
    /// </summary>
    public delegate void BWriterHandler(object value, Type type, BinaryCopyMode mode, BWriterHandler handler);
    public delegate object? BReaderHandler(Type type, BinaryCopyMode mode, BReaderHandler handler);

    public enum BinaryCopyMode {
        Include,
        BySelect,
        Exclude,
        // BWriter's own flags, ranks and bounds and every secure value go through Wr(object) in
        // Include mode, so Default is Include: both write primitives, enums, Guid and decimal.
        Default = Include,
    }
}
