//категории предмета для ItemStats
public enum ItemClass
{
}

public enum ItemType
{
}

public enum ItemUsingType
{
	Consumable,
	Key,
	Reusable
}
