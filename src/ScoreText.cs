/*
 * Declares ScoreText, a MonoBehaviour subclass with no fields or methods.
 */
using UnityEngine;

public class ScoreText : MonoBehaviour {
}
