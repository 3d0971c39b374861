using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the engine's part: creates the real components, wakes them, and runs each command given
/// as an argument on them, in order.
/// </summary>
public class Program
{
    public static int Main(string[] args)
    {
        jsonTest json = new GameObject("jsonTest").AddComponent<jsonTest>();
        scoreFlyColor popup = createPopup();
        List<CodePrefab> pieces = new List<CodePrefab>();
        foreach (string arg in args)
        {
            // The split stops after the first space, so "save 0,0,5 3,4,12" gives the word "save"
            // and the rest "0,0,5 3,4,12".
            string[] words = arg.Split(' ', 2);
            string rest = words.Length > 1 ? words[1] : "";
            switch (words[0])
            {
                case "save":
                    // A fresh list replaces the earlier one, so a later clear passes only the
                    // pieces of the most recent save.
                    pieces = new List<CodePrefab>();
                    // Empty entries are dropped, so doubled spaces between triples do no harm.
                    foreach (string triple in rest.Split(' ', StringSplitOptions.RemoveEmptyEntries))
                    {
                        // Each triple is x,y,colour; a non-number throws in int.Parse, and fewer
                        // than three parts throws on the index.
                        string[] parts = triple.Split(',');
                        pieces.Add(createPiece(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2])));
                    }
                    json.EntryToJson(pieces, false);
                    // This prints the text stored under "code_view", or an empty line when nothing
                    // is stored.
                    Console.WriteLine(PlayerPrefs.GetString("code_view", ""));
                    break;
                case "clear":
                    json.EntryToJson(pieces, true);
                    break;
                case "restore":
                    List<CodeBean> beans = json.getLastCodeView();
                    // The tests expect null both before any save and after a clear.
                    if (beans == null)
                    {
                        Console.WriteLine("no saved board");
                        break;
                    }
                    foreach (CodeBean bean in beans)
                    {
                        Console.WriteLine(bean.code_x + "," + bean.code_y + "," + bean.codeColor);
                    }
                    break;
                case "levels":
                    // The rest of the argument is taken as JSON text.
                    foreach (Chuanguan level in json.jsonToEntry(rest))
                    {
                        Console.WriteLine(level.id + " " + level.status + " " + level.targetNum);
                    }
                    break;
                case "score":
                    string[] numbers = rest.Split(' ');
                    // "score 9 123" gives colour number 9 and score 123; a missing second number
                    // throws.
                    popup.setScoreType(int.Parse(numbers[0]), int.Parse(numbers[1]));
                    Console.WriteLine(showScore(popup));
                    break;
                default:
                    Console.Error.WriteLine("unknown command: " + arg);
                    return 1;
            }
        }
        return 0;
    }

    /// <summary>
    /// A board piece at grid place x, y with colour number color.
    /// </summary>
    public static CodePrefab createPiece(int _x, int _y, int _color)
    {
        GameObject piece = new GameObject("piece");
        CodePrefab prefab = piece.AddComponent<CodePrefab>();
        prefab.setPosition(_x, _y);
        // Casting to the enum does no range check, so a number outside 1 to 15 is stored as it is.
        piece.AddComponent<ColorComponent>().setColor((ColorComponent.ColorType)_color);
        return prefab;
    }

    /// <summary>
    /// The score popup: children hunScore, tenScore and oneScore with a SpriteRenderer each, and
    /// one placeholder sprite per ScoreColorType, set while inactive and woken by SetActive.
    /// </summary>
    public static scoreFlyColor createPopup()
    {
        GameObject popup = new GameObject("scoreFlyColor");
        // The popup stays inactive so that AddComponent below does not run Awake before the
        // children exist and Sprites is set; SetActive(true) then wakes it.
        popup.SetActive(false);
        foreach (string name in new[] { "hunScore", "tenScore", "oneScore" })
        {
            GameObject child = new GameObject(name);
            child.AddComponent<SpriteRenderer>();
            // Registering the child here is what lets transform.Find locate it by name later.
            child.transform.SetParent(popup.transform);
        }
        scoreFlyColor score = popup.AddComponent<scoreFlyColor>();
        List<scoreFlyColor.ColorSprite> sprites = new List<scoreFlyColor.ColorSprite>();
        foreach (scoreFlyColor.ScoreColorType type in Enum.GetValues<scoreFlyColor.ScoreColorType>())
        {
            // Each sprite is named after its enum value, so showScore prints the enum name.
            sprites.Add(new scoreFlyColor.ColorSprite { colorType = type, colorsprite = new Sprite { name = type.ToString() } });
        }
        score.Sprites = sprites.ToArray();
        popup.SetActive(true);
        return score;
    }

    /// <summary>
    /// The sprite name each renderer shows, hundreds first, or - for a hidden or empty one.
    /// </summary>
    public static string showScore(scoreFlyColor _popup)
    {
        List<string> shown = new List<string>();
        foreach (string name in new[] { "hunScore", "tenScore", "oneScore" })
        {
            SpriteRenderer renderer = _popup.transform.Find(name).GetComponent<SpriteRenderer>();
            // A hidden renderer or one with no sprite shows as "-".
            shown.Add(renderer.gameObject.activeSelf && renderer.sprite != null ? renderer.sprite.name : "-");
        }
        return string.Join(" ", shown);
    }
}
