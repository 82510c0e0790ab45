/*
 * Five power line type constants valued 1 to 5, none zero.
 */
namespace AlleRio {
    [System.Runtime.InteropServices.Guid("64110005-170B-11D7-A13A-0050BF5A903A")]
    public enum PowerLineTypeConstants {
        plAirLine = 1,
        plCableLine = 2,
        plAirMajor = 3,
        plCableMajor = 4,
        plUnknown = 5,
    }
}
