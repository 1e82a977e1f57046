/*
 * Declares an empty component and five enums: three axes, touch-control states, score-motivation
 * stages, transition styles, and the in or out direction of a transition.
 */
using System;
using UnityEngine;

[Serializable]
public class kfpscontroler : MonoBehaviour
{
	public virtual void Awake()
	{
	}
	
	public virtual void Main()
	{
	}
	
}
[Serializable]
public enum ConstraintAxis
{
	X, 
	Y, 
	Z, 
}
[Serializable]
public enum ControlState
{
	WaitingForFirstTouch, 
	WaitingForSecondTouch, 
	MovingCharacter, 
	WaitingForMovement, 
	ZoomingCamera, 
	RotatingCamera, 
	WaitingForNoFingers, 
}
[Serializable]
public enum ScoreState
{
	InitialState, 
	FirstMotivationShown, 
	SecondMotivationShown, 
	AwesomeAchievementShown, 
}
[Serializable]
public enum Transition
{
	Textured, 
	Fade, 
	SwipeLeft, 
	SwipeRight, 
}
[Serializable]
public enum inOrOut
{
	TransitionIn, 
	TransitionOut, 
}
