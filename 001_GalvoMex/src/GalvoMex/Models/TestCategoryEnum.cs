/*
 * Twenty-four test categories, numbered 0 to 23 in declaration order, as many as
 * BasicObjectConst's offsets from NewIndex.
 */
namespace GalvoMex.Models
{
    public enum TestCategoryEnum
    {
        GeneralKnowledge, Science, Entertainment, Geography, History, Politics, Religion, Music,
        Music_Country, Music_Rock, Movies, Actors, Famous_People, Rock, Sports, Games, Business,
        Games_Online, Culture, Sports_Other, Nature, History_War, Sex, Adult
    }
}
