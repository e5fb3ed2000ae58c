/*
 * Lists the constraint kinds by the integer codes the host uses, covering 1 through 8. The members
 * are listed in alphabetical rather than numeric order, and each number must stay as written for
 * interop to match.
 */
namespace SolidEdgePart
{
    public enum ConstraintTypeConstants
    {
        igRelationConcentric = 1,
        igRelationCoincident = 2,
        igRelationFixed = 7,
        igRelationOffset = 8,
        igRelationParallel = 3,
        igRelationPerpendicular = 4,
        igRelationRigid = 6,
        igRelationTangent = 5
    }
}
