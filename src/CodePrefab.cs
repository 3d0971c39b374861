using UnityEngine;

/// <summary>
/// One board piece: its grid place, with its colour held by the ColorComponent on the same
/// GameObject. jsonTest.EntryToJson saves it as a CodeBean.
/// </summary>
public class CodePrefab : MonoBehaviour
{
    [SerializeField]
    private int x;
    [SerializeField]
    private int y;

    public int getX
    {
        get { return x; }
    }

    public int getY
    {
        get { return y; }
    }

    public ColorComponent getColorComponent
    {
        get { return GetComponent<ColorComponent>(); }
    }

    public void setPosition(int _x, int _y)
    {
        x = _x;
        y = _y;
    }
}
