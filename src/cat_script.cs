using UnityEngine;

public class cat_script : MonoBehaviour {

	//кот остановлен мячом.
	public static bool mydeath;
}
