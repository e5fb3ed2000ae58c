/*
 * Three query modes numbered 1 to 3; default(PropertyTableConstants), which is 0, names none of
 * them.
 */
namespace SolidEdgePart
{
    public enum PropertyTableConstants
    {
        seCustomPropertyQueryAllProperties = 1,
        seCustomPropertyQueryByTable = 2,
        seCustomPropertyQueryByNameAndValue = 3
    }
}
