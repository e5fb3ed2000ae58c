/*
 * Seven filter kinds numbered 1 to 7, with no zero member; Face is 1, Edge 5 and Vertex 7, which
 * does not match RayIntersectionEntityConstants.
 */
namespace SolidEdgePart
{
    public enum PropertyFilterTypeConstants
    {
        sePropertyFilterTypeFace = 1,
        sePropertyFilterTypeFaceChain = 2,
        sePropertyFilterTypeFeatureEdges = 3,
        sePropertyFilterTypeFeatureFaces = 4,
        sePropertyFilterTypeEdge = 5,
        sePropertyFilterTypeEdgeChain = 6,
        sePropertyFilterTypeVertex = 7
    }
}
