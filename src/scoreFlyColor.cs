/*
 * Shows a score of up to three digits as digit sprites in one of five colors. Awake caches the
 * child renderers for hundreds, tens and ones and builds ColorDic from the inspector array
 * Sprites. setScoreType, the one public method, picks a color method from an integer code. That
 * method splits the score into digits, shows or hides the hundreds and tens renderers, and gives
 * each shown digit its sprite through ColorDic. Awake must have run before setScoreType is called,
 * since the renderers and the dictionary are unset until then.
 */
using System.Collections.Generic;
using UnityEngine;

public class scoreFlyColor : MonoBehaviour
{
    /// <summary>
    /// One inspector row pairing a color-and-digit key with the sprite drawn for it; Awake copies
    /// the rows into ColorDic.
    /// </summary>
    [System.Serializable]
    public struct ColorSprite
    {
        public ScoreColorType colorType;
        public Sprite colorsprite;
    }

    /// <summary>
    /// Filled in the inspector. Each key that a color method looks up needs a row here, because a
    /// digit whose key has no row makes the ColorDic indexer throw KeyNotFoundException. When two
    /// rows share a key, Awake keeps the first and ignores the later ones.
    /// </summary>
    public ColorSprite[] Sprites;
    /// <summary>
    /// Built fresh in Awake from Sprites, so edits to Sprites made after Awake are not seen until
    /// it is rebuilt. Because it is public, other code can replace or edit it, and the color
    /// methods read whatever it holds at the moment they run.
    /// </summary>
    public Dictionary<ScoreColorType, Sprite> ColorDic;

    /// <summary>
    /// Fifty keys, ten per color, where each suffix is the digit the sprite draws. Unity stores
    /// each inspector row's colorType as the enum's underlying integer. Inserting or reordering
    /// members would therefore shift which key every existing row holds, while appending at the end
    /// leaves existing rows as they are.
    /// </summary>
    public enum ScoreColorType
    {
        RED_SCORE_0,
        RED_SCORE_1,
        RED_SCORE_2,
        RED_SCORE_3,
        RED_SCORE_4,
        RED_SCORE_5,
        RED_SCORE_6,
        RED_SCORE_7,
        RED_SCORE_8,
        RED_SCORE_9,
        BLUE_SCORE_0,
        BLUE_SCORE_1,
        BLUE_SCORE_2,
        BLUE_SCORE_3,
        BLUE_SCORE_4,
        BLUE_SCORE_5,
        BLUE_SCORE_6,
        BLUE_SCORE_7,
        BLUE_SCORE_8,
        BLUE_SCORE_9,
        PURPLE_SCORE_0,
        PURPLE_SCORE_1,
        PURPLE_SCORE_2,
        PURPLE_SCORE_3,
        PURPLE_SCORE_4,
        PURPLE_SCORE_5,
        PURPLE_SCORE_6,
        PURPLE_SCORE_7,
        PURPLE_SCORE_8,
        PURPLE_SCORE_9,
        YELLOW_SCORE_0,
        YELLOW_SCORE_1,
        YELLOW_SCORE_2,
        YELLOW_SCORE_3,
        YELLOW_SCORE_4,
        YELLOW_SCORE_5,
        YELLOW_SCORE_6,
        YELLOW_SCORE_7,
        YELLOW_SCORE_8,
        YELLOW_SCORE_9,
        GREEN_SCORE_0,
        GREEN_SCORE_1,
        GREEN_SCORE_2,
        GREEN_SCORE_3,
        GREEN_SCORE_4,
        GREEN_SCORE_5,
        GREEN_SCORE_6,
        GREEN_SCORE_7,
        GREEN_SCORE_8,
        GREEN_SCORE_9
    }

    /// <summary>
    /// Found in Awake among the direct children named hunScore, tenScore and oneScore, so each
    /// child must exist under that exact name and carry a SpriteRenderer. Only the hundreds and
    /// tens objects are ever switched on or off; the ones object keeps whatever active state it
    /// already has.
    /// </summary>
    private SpriteRenderer hunScore;
    private SpriteRenderer tenScore;
    private SpriteRenderer oneScore;

    /// <summary>
    /// Runs once when the object is loaded, before setScoreType can be used. It resolves the three
    /// renderers first and then builds the dictionary; neither step depends on the other.
    /// </summary>
    private void Awake()
    {
        hunScore = transform.Find("hunScore").GetComponent<SpriteRenderer>();
        tenScore = transform.Find("tenScore").GetComponent<SpriteRenderer>();
        oneScore = transform.Find("oneScore").GetComponent<SpriteRenderer>();
        // A new dictionary is created on each Awake, so entries never carry over from an earlier
        // build.
        ColorDic = new Dictionary<ScoreColorType, Sprite>();
        for (int i = 0; i < Sprites.Length; i++)
        {
            // The ContainsKey check guards the Add, which would throw on a repeated key; with it
            // the first row wins. Example: a row RED_SCORE_3 with sprite A followed by a row
            // RED_SCORE_3 with sprite B leaves ColorDic[RED_SCORE_3] as A.
            if (!ColorDic.ContainsKey(Sprites[i].colorType))
            {
                ColorDic.Add(Sprites[i].colorType, Sprites[i].colorsprite);
            }
        }
    }

    /// <summary>
    /// Draws the score with the red sprites. It first splits the score into hundreds, tens and
    /// ones, using -1 for any place that is not shown. It then runs one switch per place. A value
    /// of -1, or any value outside 0 to 9, falls to the default branch, which leaves that
    /// renderer's current sprite unchanged. The other four color methods repeat this body with a
    /// different key family, so any change to the digit logic has to be made in all five.
    /// </summary>
    private void setRedSprite(int score)
    {
        // -1 marks a place that is not displayed. Each branch below sets all three digits again,
        // so these starting values only state the convention.
        int hun = -1;
        int ten = -1;
        int one = -1;
        // Below 10, only the ones digit is shown and the other two renderers are hidden. Each
        // longer score shows again the renderers it sets, so a reused object shows every digit.
        if (score < 10)
        {
            // Example: score 7 gives one = 7, so the ones renderer gets RED_SCORE_7, and score 0
            // gives RED_SCORE_0. A negative score also lands here: with one below 0 no case
            // matches, so the ones sprite stays as it was while the other two renderers are still
            // hidden.
            hun = -1;
            ten = -1;
            one = score;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(false);
        }
        else if (score >= 10 && score <= 99)
        {
            // Example: score 42 gives ten = 42 / 10 = 4 and one = 42 % 10 = 2. The hundreds
            // renderer is hidden, so its old sprite, left in place by the -1 default, is not seen.
            hun = -1;
            ten = score / 10;
            one = score % 10;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(true);
        }
        else
        {
            // Example: score 305 gives lastTen = 30, one = 5, ten = 30 % 10 = 0 and hun = 30 / 10
            // = 3, so the tens place shows a zero. From 1000 up, hun is 10 or more. For 1234,
            // lastTen = 123, one = 4, ten = 3 and hun = 12, which matches no case, so the shown
            // hundreds renderer keeps its previous sprite.
            int lastTen = score / 10;
            one = score % 10;
            ten = lastTen % 10;
            hun = lastTen / 10;
            hunScore.gameObject.SetActive(true);
            tenScore.gameObject.SetActive(true);
        }

        // The three switches only read the digits computed above and each writes a different
        // renderer, so their order does not matter. Every case indexes ColorDic directly, with no
        // fallback for a missing key.
        switch (one)
        {
            case 0:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_0];
                break;
            case 1:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_1];
                break;
            case 2:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_2];
                break;
            case 3:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_3];
                break;
            case 4:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_4];
                break;
            case 5:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_5];
                break;
            case 6:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_6];
                break;
            case 7:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_7];
                break;
            case 8:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_8];
                break;
            case 9:
                oneScore.sprite = ColorDic[ScoreColorType.RED_SCORE_9];
                break;
            // Reached only for -1 or values outside 0 to 9; the sprite is left as it was.
            default:
                break;
        }
        // For scores under 10 ten is -1, so the hidden tens renderer is not touched.
        switch (ten)
        {
            case 0:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_0];
                break;
            case 1:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_1];
                break;
            case 2:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_2];
                break;
            case 3:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_3];
                break;
            case 4:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_4];
                break;
            case 5:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_5];
                break;
            case 6:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_6];
                break;
            case 7:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_7];
                break;
            case 8:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_8];
                break;
            case 9:
                tenScore.sprite = ColorDic[ScoreColorType.RED_SCORE_9];
                break;
            default:
                break;
        }
        // hun is set only in the branch for scores of 100 or more. Example: 999 gives lastTen = 99
        // and hun = 9, the largest hundreds digit this switch draws.
        switch (hun)
        {
            case 0:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_0];
                break;
            case 1:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_1];
                break;
            case 2:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_2];
                break;
            case 3:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_3];
                break;
            case 4:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_4];
                break;
            case 5:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_5];
                break;
            case 6:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_6];
                break;
            case 7:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_7];
                break;
            case 8:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_8];
                break;
            case 9:
                hunScore.sprite = ColorDic[ScoreColorType.RED_SCORE_9];
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Same steps as setRedSprite but with the BLUE keys. setScoreType reaches it for color codes
    /// 1, 2 and 15. Every BLUE_SCORE key for a digit that appears must be in ColorDic.
    /// </summary>
    private void setBlueSprite(int score)
    {
        int hun = -1;
        int ten = -1;
        int one = -1;
        // Example: score 9 shows only the ones renderer with BLUE_SCORE_9. Score 10 is the first
        // value that turns the tens renderer on, with ten = 1 and one = 0.
        if (score < 10)
        {
            hun = -1;
            ten = -1;
            one = score;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(false);
        }
        else if (score >= 10 && score <= 99)
        {
            hun = -1;
            ten = score / 10;
            one = score % 10;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(true);
        }
        else
        {
            // Example: score 100 gives lastTen = 10, one = 0, ten = 0 and hun = 1, so all three
            // renderers show, the lower two with BLUE_SCORE_0.
            int lastTen = score / 10;
            one = score % 10;
            ten = lastTen % 10;
            hun = lastTen / 10;
            hunScore.gameObject.SetActive(true);
            tenScore.gameObject.SetActive(true);
        }

        // For any non-negative score, one is 0 to 9, so the ones renderer gets a new sprite on
        // every such call.
        switch (one)
        {
            case 0:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_0];
                break;
            case 1:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_1];
                break;
            case 2:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_2];
                break;
            case 3:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_3];
                break;
            case 4:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_4];
                break;
            case 5:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_5];
                break;
            case 6:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_6];
                break;
            case 7:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_7];
                break;
            case 8:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_8];
                break;
            case 9:
                oneScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_9];
                break;
            default:
                break;
        }
        // Blue tens digit, which is -1 and skipped for scores under 10.
        switch (ten)
        {
            case 0:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_0];
                break;
            case 1:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_1];
                break;
            case 2:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_2];
                break;
            case 3:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_3];
                break;
            case 4:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_4];
                break;
            case 5:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_5];
                break;
            case 6:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_6];
                break;
            case 7:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_7];
                break;
            case 8:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_8];
                break;
            case 9:
                tenScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_9];
                break;
            default:
                break;
        }
        // Blue hundreds digit, which is -1 and skipped for scores under 100.
        switch (hun)
        {
            case 0:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_0];
                break;
            case 1:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_1];
                break;
            case 2:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_2];
                break;
            case 3:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_3];
                break;
            case 4:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_4];
                break;
            case 5:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_5];
                break;
            case 6:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_6];
                break;
            case 7:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_7];
                break;
            case 8:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_8];
                break;
            case 9:
                hunScore.sprite = ColorDic[ScoreColorType.BLUE_SCORE_9];
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Same steps as setRedSprite but with the PURPLE keys, reached from setScoreType for codes 6,
    /// 7 and 8.
    /// </summary>
    private void setPurpleSprite(int score)
    {
        int hun = -1;
        int ten = -1;
        int one = -1;
        // Example: score 0 gives one = 0 and shows PURPLE_SCORE_0 alone, with the hundreds and
        // tens objects switched off.
        if (score < 10)
        {
            hun = -1;
            ten = -1;
            one = score;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(false);
        }
        else if (score >= 10 && score <= 99)
        {
            hun = -1;
            ten = score / 10;
            one = score % 10;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(true);
        }
        else
        {
            // Example: score 560 gives lastTen = 56, one = 0, ten = 6 and hun = 5.
            int lastTen = score / 10;
            one = score % 10;
            ten = lastTen % 10;
            hun = lastTen / 10;
            hunScore.gameObject.SetActive(true);
            tenScore.gameObject.SetActive(true);
        }

        // Purple ones digit; each case's key suffix equals the digit value.
        switch (one)
        {
            case 0:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_0];
                break;
            case 1:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_1];
                break;
            case 2:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_2];
                break;
            case 3:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_3];
                break;
            case 4:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_4];
                break;
            case 5:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_5];
                break;
            case 6:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_6];
                break;
            case 7:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_7];
                break;
            case 8:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_8];
                break;
            case 9:
                oneScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_9];
                break;
            default:
                break;
        }
        // Purple tens digit, skipped when ten is -1.
        switch (ten)
        {
            case 0:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_0];
                break;
            case 1:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_1];
                break;
            case 2:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_2];
                break;
            case 3:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_3];
                break;
            case 4:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_4];
                break;
            case 5:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_5];
                break;
            case 6:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_6];
                break;
            case 7:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_7];
                break;
            case 8:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_8];
                break;
            case 9:
                tenScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_9];
                break;
            default:
                break;
        }
        // Purple hundreds digit, skipped when hun is -1.
        switch (hun)
        {
            case 0:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_0];
                break;
            case 1:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_1];
                break;
            case 2:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_2];
                break;
            case 3:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_3];
                break;
            case 4:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_4];
                break;
            case 5:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_5];
                break;
            case 6:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_6];
                break;
            case 7:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_7];
                break;
            case 8:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_8];
                break;
            case 9:
                hunScore.sprite = ColorDic[ScoreColorType.PURPLE_SCORE_9];
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Same steps as setRedSprite but with the YELLOW keys, reached for codes 12, 13 and 14.
    /// </summary>
    private void setYellowSprite(int score)
    {
        int hun = -1;
        int ten = -1;
        int one = -1;
        // Example: score 3 shows YELLOW_SCORE_3 on the ones renderer only.
        if (score < 10)
        {
            hun = -1;
            ten = -1;
            one = score;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(false);
        }
        else if (score >= 10 && score <= 99)
        {
            // Example: 99 is the top of this range, giving ten = 9 and one = 9 with the hundreds
            // hidden.
            hun = -1;
            ten = score / 10;
            one = score % 10;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(true);
        }
        else
        {
            // Example: score 118 gives lastTen = 11, one = 8, ten = 1 and hun = 1.
            int lastTen = score / 10;
            one = score % 10;
            ten = lastTen % 10;
            hun = lastTen / 10;
            hunScore.gameObject.SetActive(true);
            tenScore.gameObject.SetActive(true);
        }

        // Yellow ones digit, drawn on every call with a non-negative score.
        switch (one)
        {
            case 0:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_0];
                break;
            case 1:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_1];
                break;
            case 2:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_2];
                break;
            case 3:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_3];
                break;
            case 4:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_4];
                break;
            case 5:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_5];
                break;
            case 6:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_6];
                break;
            case 7:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_7];
                break;
            case 8:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_8];
                break;
            case 9:
                oneScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_9];
                break;
            default:
                break;
        }
        // Yellow tens digit, skipped when ten is -1.
        switch (ten)
        {
            case 0:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_0];
                break;
            case 1:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_1];
                break;
            case 2:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_2];
                break;
            case 3:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_3];
                break;
            case 4:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_4];
                break;
            case 5:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_5];
                break;
            case 6:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_6];
                break;
            case 7:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_7];
                break;
            case 8:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_8];
                break;
            case 9:
                tenScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_9];
                break;
            default:
                break;
        }
        // Yellow hundreds digit, skipped when hun is -1.
        switch (hun)
        {
            case 0:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_0];
                break;
            case 1:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_1];
                break;
            case 2:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_2];
                break;
            case 3:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_3];
                break;
            case 4:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_4];
                break;
            case 5:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_5];
                break;
            case 6:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_6];
                break;
            case 7:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_7];
                break;
            case 8:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_8];
                break;
            case 9:
                hunScore.sprite = ColorDic[ScoreColorType.YELLOW_SCORE_9];
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Same steps as setRedSprite but with the GREEN keys, reached for codes 3, 4 and 5.
    /// </summary>
    private void setGreenSprite(int score)
    {
        int hun = -1;
        int ten = -1;
        int one = -1;
        // Example: score 5 shows GREEN_SCORE_5 alone.
        if (score < 10)
        {
            hun = -1;
            ten = -1;
            one = score;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(false);
        }
        else if (score >= 10 && score <= 99)
        {
            // Example: score 50 gives ten = 5 and one = 0, so the tens renderer shows
            // GREEN_SCORE_5 and the ones renderer shows GREEN_SCORE_0.
            hun = -1;
            ten = score / 10;
            one = score % 10;
            hunScore.gameObject.SetActive(false);
            tenScore.gameObject.SetActive(true);
        }
        else
        {
            // Example: score 777 gives lastTen = 77, one = 7, ten = 7 and hun = 7.
            int lastTen = score / 10;
            one = score % 10;
            ten = lastTen % 10;
            hun = lastTen / 10;
            hunScore.gameObject.SetActive(true);
            tenScore.gameObject.SetActive(true);
        }

        // Green ones digit, drawn on every call with a non-negative score.
        switch (one)
        {
            case 0:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_0];
                break;
            case 1:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_1];
                break;
            case 2:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_2];
                break;
            case 3:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_3];
                break;
            case 4:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_4];
                break;
            case 5:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_5];
                break;
            case 6:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_6];
                break;
            case 7:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_7];
                break;
            case 8:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_8];
                break;
            case 9:
                oneScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_9];
                break;
            default:
                break;
        }
        // Green tens digit, skipped when ten is -1.
        switch (ten)
        {
            case 0:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_0];
                break;
            case 1:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_1];
                break;
            case 2:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_2];
                break;
            case 3:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_3];
                break;
            case 4:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_4];
                break;
            case 5:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_5];
                break;
            case 6:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_6];
                break;
            case 7:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_7];
                break;
            case 8:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_8];
                break;
            case 9:
                tenScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_9];
                break;
            default:
                break;
        }
        // Green hundreds digit, skipped when hun is -1.
        switch (hun)
        {
            case 0:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_0];
                break;
            case 1:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_1];
                break;
            case 2:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_2];
                break;
            case 3:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_3];
                break;
            case 4:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_4];
                break;
            case 5:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_5];
                break;
            case 6:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_6];
                break;
            case 7:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_7];
                break;
            case 8:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_8];
                break;
            case 9:
                hunScore.sprite = ColorDic[ScoreColorType.GREEN_SCORE_9];
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Maps colorType to one of the five color methods and passes the score through unchanged.
    /// Codes 1 to 15 are all covered, three per color. Any other code matches no case, so nothing
    /// is drawn or toggled and the renderers keep their previous sprites and visibility. Example:
    /// setScoreType(10, 57) calls setRedSprite(57), which shows the tens and ones renderers with
    /// RED_SCORE_5 and RED_SCORE_7.
    /// </summary>
    public void setScoreType(int colorType, int score)
    {
        switch (colorType)
        {
            // Blue takes 1, 2 and 15, the only group whose codes are not consecutive.
            case 1:
            case 2:
            case 15:
                setBlueSprite(score);
                break;
            // Green takes 3 to 5.
            case 3:
            case 4:
            case 5:
                setGreenSprite(score);
                break;
            // Purple takes 6 to 8.
            case 6:
            case 7:
            case 8:
                setPurpleSprite(score);
                break;
            // Red takes 9 to 11.
            case 9:
            case 10:
            case 11:
                setRedSprite(score);
                break;
            // Yellow takes 12 to 14.
            case 12:
            case 13:
            case 14:
                setYellowSprite(score);
                break;
        }
    }
}
