/*
 * Defines six integer-backed kinds, numbered zero through five.
 */
namespace PSTConverterWizard
{
    public enum OPIMType : int
    {
        MBox = 0,
        VCard = 1,
        Text = 2,
        Directory = 3,
        Info = 4,
        PkgInfo = 5
    }
}
