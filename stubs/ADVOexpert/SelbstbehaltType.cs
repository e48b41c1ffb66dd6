// Stand-in for SelbstbehaltType of the maker's ADVOexpert.Helper library: which Selbstbehalt
// (self-retention amount) a caller asks global.F_Selbstbehalt for.
namespace ADVOexpert.Helper
{
    public enum SelbstbehaltType
    {
        ELTERN_ERWERBSTAETIG,
        ELTERN_NICHTERWERBSTAETIG,
        GATTE_ERWERBSTAETIG,
        GATTE_NICHTERWERBSTAETIG
    }
}
