// Stand-in for the Netron graph library, which no registry serves: the enums MinCover's designer uses.
namespace Netron.GraphLib
{
    public enum CanvasBackgroundType
    {
        FlatColor
    }

    public enum ConnectionEnd
    {
        LeftEnd
    }

    public enum GraphLayoutAlgorithms
    {
        SpringEmbedder
    }
}
