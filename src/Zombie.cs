/*
 * Bundles a model object and an animator, both assigned from outside.
 */
using UnityEngine;

public class Zombie : MonoBehaviour
{
	public GameObject model;
	public Animator animator;
}
