using UnityEngine;

public class giroscope : MonoBehaviour {

	//мячи, оставшиеся у игрока (сохраняются под "poketballs").
	public static float poketball;
	//кот пойман или его нет: бросок не сработает.
	public static bool cat_active;
	public static bool menu_collection;
	//куда смотрит камера, в градусах.
	public static float rotX;
	public static float rotY;
	public static bool nashel;
}
