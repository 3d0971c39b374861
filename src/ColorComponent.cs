using UnityEngine;

/// <summary>
/// The colour of a board piece. Its number, 1 to 15, is what CodeBean saves and what
/// scoreFlyColor.setScoreType reads.
/// </summary>
public class ColorComponent : MonoBehaviour
{
    /// <summary>
    /// The piece colours by number: 1, 2 and 15 blue; 3 to 5 green; 6 to 8 purple; 9 to 11 red;
    /// 12 to 14 yellow.
    /// </summary>
    public enum ColorType
    {
        BLUE_1 = 1,
        BLUE_2 = 2,
        GREEN_1 = 3,
        GREEN_2 = 4,
        GREEN_3 = 5,
        PURPLE_1 = 6,
        PURPLE_2 = 7,
        PURPLE_3 = 8,
        RED_1 = 9,
        RED_2 = 10,
        RED_3 = 11,
        YELLOW_1 = 12,
        YELLOW_2 = 13,
        YELLOW_3 = 14,
        BLUE_3 = 15
    }

    [SerializeField]
    private ColorType color;

    public ColorType getColor
    {
        get { return color; }
    }

    public void setColor(ColorType _color)
    {
        color = _color;
    }

    public int getColorInt(ColorType _color)
    {
        return (int)_color;
    }
}
