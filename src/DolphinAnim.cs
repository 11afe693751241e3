using UnityEngine;

public class DolphinAnim : MonoBehaviour
{
	private float jumpInterval = 8f;

	// Use this for initialization
	protected void Start()
	{
		animation["jump"].speed = 0.5f;
	}
	
	// Update is called once per frame
	protected void Update()
	{
		jumpInterval -= Time.deltaTime;

		if (jumpInterval <= 0.0)
		{
			animation.wrapMode = WrapMode.Once;
			animation.Play("jump");

			// Later jumps come 15 to 60 seconds apart; only the first waits the fixed 8 seconds.
			jumpInterval = Random.Range(15f, 60f);
		}

		// Once the non-looping jump ends, swim resumes on loop.
		if (!animation.IsPlaying("jump"))
		{
			animation.wrapMode = WrapMode.Loop;
			animation.Play("swim");
		}
	}
}
