/*
 * Holds one quote as an immutable record of its text and its author.
 */
namespace Zitate;

public sealed record Quote(string Text, string Author);
