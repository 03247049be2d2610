/*
 * Compression choices as int values: none, simple or old.
 */
namespace RALDATIA {
    public enum CompressionMethod {
        None = 0,
        Simple = 1,
        Old = 2,
    }
}
