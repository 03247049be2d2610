/*
 * Ushort-backed menu task codes, where None is zero by implicit numbering.
 */
namespace RALDATIA
{
    public enum MenuTask : ushort
    {
        None,
        CrystalMaint = 1,
        CrystalInquiry = 2,
    }
}
