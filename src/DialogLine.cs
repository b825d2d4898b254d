using UnityEngine;
using System;

/// <summary>
/// One line of dialogue; the id encodes its block and position, which the block properties below
/// parse.
/// </summary>
public class DialogLine
{
	public Chars.EnumChars defaultChar;
	public string text;
	public string id; 
	public string expression;
	public string scene;
	public string intonation;
	public string talkTo;

	public DialogLine(string _id, string _charName, string _text, string _expression, string _scene, string _intonation, string _talkTo)
	{
		id = _id;
		text = _text;
		expression = _expression;
		scene = _scene;
		intonation = _intonation;
		talkTo = _talkTo;

		// Leaves defaultChar at the enum's default value when no member name matches _charName
		// exactly.
		foreach (Chars.EnumChars val in System.Enum.GetValues(typeof(Chars.EnumChars))) {
			if(_charName == val.ToString()) {
				defaultChar = val;
				break;
			}
		}
	}

  	/// <summary>
    /// Return the dialog block for the dialogLine
    /// </summary>
    public string dialogBlock
    {
        get
        {
            // Ids with fewer than two underscores have no block and give an empty string.
            if (id.Split('_').Length < 3)
            {
                return string.Empty;
            }

            // Drops everything up to the second underscore, then keeps upper-case letters and
            // non-alphanumerics but drops lower-case letters and digits. E.g. "a_b_Ab12" gives
            // "A".
            string result = this.id.Substring(this.id.IndexOf('_') + 1);
            result = result.Substring(result.IndexOf('_') + 1);
            
            string block = string.Empty;

            for (int i = 0; i < result.Length; i++)
            {
                if (Char.IsLetterOrDigit(result[i]))
                {
                    if (Char.IsLetter(result[i]) && Char.IsUpper(result[i]))
                    {
                        block += result[i];
                    }
                }
                else
                {
                    block += result[i];
                }
            }

            return block;
        }
    }
    /// <summary>
    /// Return the previous dialog block suffix for the dialogLine
    /// </summary>
    public string prevDialogBlockSuffix
    {
        get
        {

            // Takes the text after the first occurrence of the block past the second underscore,
            // splits digits from other characters and rebuilds block + (number - 1) + others.
            // Non-digits are gathered after the digits, so their order against the number is not
            // kept. An empty number makes int.Parse throw.
            string blockPart = this.id.Substring(this.id.IndexOf('_') + 1);
            blockPart = blockPart.Substring(blockPart.IndexOf('_') + 1);
            string numberWithDivisor = blockPart.Split(new string[] { dialogBlock }, StringSplitOptions.None)[1];
            string number = string.Empty;
            string divisor = string.Empty;
            for (int i = 0; i < numberWithDivisor.Length; i++)
            {
                if (Char.IsDigit(numberWithDivisor[i]))
                {
                    number += numberWithDivisor[i];
                }
                else
                {
                    divisor += numberWithDivisor[i];
                }
            }

            //Get the previous number
            int result = int.Parse(number) - 1;
            string outSuffix = result + divisor;

            return dialogBlock + outSuffix;
        }
    }
    /// <summary>
    /// Return the next dialog block suffix for the dialogLine
    /// </summary>
    public string nextDialogBlockSuffix
    {
        get
        {

            // Same parsing as prevDialogBlockSuffix with the number increased by one, e.g. number
            // 12 gives 13.
            string blockPart = this.id.Substring(this.id.IndexOf('_') + 1);
            blockPart = blockPart.Substring(blockPart.IndexOf('_') + 1);
            string numberWithDivisor = blockPart.Split(new string[] { dialogBlock }, StringSplitOptions.None)[1];
            string number = string.Empty;
            string divisor = string.Empty;
            for (int i = 0; i < numberWithDivisor.Length; i++)
            {
                if (Char.IsDigit(numberWithDivisor[i]))
                {
                    number += numberWithDivisor[i];
                }
                else
                {
                    divisor += numberWithDivisor[i];
                }
            }

            //Get the next number
            int result = int.Parse(number) + 1;
            string outSuffix = result + divisor;

            return dialogBlock + outSuffix;
        }
    }
}
