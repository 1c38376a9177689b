using System;


namespace QuaviNia.XTime.Shop.ComponentModel
{
    /// <summary>
    /// 订单签名
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method )]
    public class OrderSignAttribute : Attribute
    {
    }
}
