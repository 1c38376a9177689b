namespace QuaviNia.XTime.Shop.Enum
{
	/// <summary>
	/// Role of goods when a promotion is worked out for an order.
	/// </summary>
	public enum ShopMarketingGoodType
	{
		/// <summary>
		/// 参与活动的商品
		/// </summary>
		JoinMarketing = 1,

		/// <summary>
		/// 未参与活动的商品
		/// </summary>
		NotJoinMarketing = 2,

		/// <summary>
		/// 计算是否达到标准的商品
		/// </summary>
		ReachStander = 3
	}
}
