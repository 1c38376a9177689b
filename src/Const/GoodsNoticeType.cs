/*
 * Eight string constants naming goods change notices: shelf moves, item adds and removals, price
 * and item edits, and SKU title or image changes. Each value spells its own name.
 */
namespace QuaviNia.XTime.Shop.Const;

public class GoodsNoticeType
{
    public const string ITEM_UP_SHELF = "ITEM_UP_SHELF";

    public const string ITEM_DOWN_SHELF = "ITEM_DOWN_SHELF";

    public const string ADD_ITEM = "ADD_ITEM";

    public const string REMOVE_ITEM = "REMOVE_ITEM";

    public const string MODIFY_PRICE = "MODIFY_PRICE";

    public const string EDIT_ITEM = "EDIT_ITEM";

    public const string CHANGE_SKU_TITLE = "CHANGE_SKU_TITLE";

    public const string CHANGE_SKU_IMAGE = "CHANGE_SKU_IMAGE";
}
