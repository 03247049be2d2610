/*
 * Kinds of value numbered 0 to 21, from plain, lower- or upper-case text through numbers, money,
 * dates and times to files, booleans, Guids and objects.
 */
namespace RALDATIA {
    public enum ContentType {
        Text = 0,
        TextLower = 1,
        TextUpper = 2,
        Phone = 3,
        Email = 4,
        Url = 5,
        Integer = 6,
        Currency = 7,
        Currency4Dec = 8,
        Decimal = 9,
        Date = 10,
        Time = 11,
        TimeSmall = 12,
        DateTime = 13,
        MonthYear = 14,
        MonthDay = 15,
        TimeSpan = 16,
        File = 17,
        FileBrowse = 18,
        Boolean = 19,
        Guid = 20,
        Object = 21,
    }
}
