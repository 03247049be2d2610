/*
 * Three copy modes with implicit int values zero, one and two.
 */
namespace RALDATIA
{
    public enum NetworkCopyMode
    {
        Include,
        BySelect,
        Exclude,
    }
}
