/// <summary>
/// Selects one of three compression strategies: default, filtered or Huffman-only.
/// </summary>
public enum DeflateStrategy
{
    Default,
    Filtered,
    HuffmanOnly
}
