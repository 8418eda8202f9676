using UnityEngine;

//категории предметов
[System.Serializable]
public class ItemStats
{
	//перечень поддерживаемых классов
	public ItemClass itemClass;
	//перечень поддерживаемых пользовательских типов
	public ItemType type;
	/// <summary>
	/// Display name, separate from the ItemClass and ItemType categories.
	/// </summary>
	public string itemName;
	//тип предмета: расходник, ключ, многоразовый
	public ItemUsingType usingType;
	//сообщение после подбора
	public bool hasMessageAfterLoot;
	/// <summary>
	/// Only meaningful when hasMessageAfterLoot is set.
	/// </summary>
	public bool oneTimeMessageAfterLoot;
	public string messageAfterLoot;
	//сообщение после использования
	public bool hasMessageAfterUse;
	/// <summary>
	/// Only meaningful when hasMessageAfterUse is set.
	/// </summary>
	public bool oneTimeMessageAfterUse;
	public string messageAfterUse;
	/// <summary>
	/// Uses the same ItemType list as type, so it names another item type.
	/// </summary>
	public ItemType bullettype;
	//префаб в инвентаре
	public GameObject prefab;
	//иконка в инвентаре
	public Sprite inventoryItemSprite;
	//установка количества
	public int countOnStart = 1;
	//показать количество
	public bool showCount = true;
}
