/*
 * Defines quest group access value 0, labelled for the editor as everyone (所有人).
 */
using UnityEngine;

public class QuestGroupAccess 
{
	[EditorEnum("所有人")]
    public const int All = 0;
}
