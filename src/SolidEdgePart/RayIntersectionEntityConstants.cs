/*
 * Ray-hit entity kinds numbered 1 to 3, where Face is 1, Edge 2 and Vertex 3, with no zero member.
 */
namespace SolidEdgePart
{
    public enum RayIntersectionEntityConstants
    {
        seFace = 1,
        seEdge = 2,
        seVertex = 3
    }
}
