/*
 * Lets other code play a fish's splash particles and its Jump animation.
 */
using UnityEngine;

public class Fish : MonoBehaviour 
{
	public ParticleSystem splash;
	
	private Animator anim;
	
	private void Start()
	{
		anim = GetComponent<Animator>();
	}
	
	public void Splash()
	{
		splash.Play();
	}
	
	public void PlayAnim()
	{
		anim.Play("Jump");
	}
}
