/*
 * Pairs an exported slide image path with that slide's notes text.
 */
namespace Pro.PPT;

public record SlideData(string Image, string Notes);
