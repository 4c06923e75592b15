/*
 * Content view whose tap handler raises OnRetry, passing the view itself as sender.
 */
using System;
using Xamarin.Forms;

namespace daldedor.Views
{
    public partial class NoNetworkView : ContentView
    {
        /// <summary>
        /// 点击后触发刷新事件
        /// </summary>
        public delegate void OnRetryEventHandler(object sender);
        public event OnRetryEventHandler OnRetry;
        public NoNetworkView()
        {
            InitializeComponent();
        }

        void Handle_Tapped(object sender, EventArgs e)
        {
            // With no subscribers, the null-conditional call makes the tap a no-op instead of
            // throwing.
            this.OnRetry?.Invoke(this);
        }
    }
}
