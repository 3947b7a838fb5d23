/*
 * Lists the actors passed in a NavigationParams under its title, and opens ActorDetailPage for a
 * tapped actor, passing on the actor and this page's title.
 */
using System.Collections.Generic;
using Qualalor.Bo;
using Qualalor.Common;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Qualalor.Ui
{
    /// <summary>
    /// The actors handed over in a NavigationParams, under its title; tapping one opens its page.
    /// </summary>
    public sealed partial class ActorListPage : LayoutAwarePage
    {
        private List<Actor> actorList;
        public List<Actor> ActorList
        {
            get { return actorList; }
            set { actorList = value; RaisePropertyChanged(); }
        }

        public ActorListPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            var param = e.Parameter as NavigationParams<List<Actor>>;
            if (param == null)
                return;
            pageTitle.Text = param.Title ?? "";
            // A null Params leaves the grid empty.
            ActorList = param.Params;
        }

        private void ActorGrid_ItemClick(object sender, ItemClickEventArgs e)
        {
            var actor = e.ClickedItem as Actor;
            if (actor != null)
            {
                // The detail page reuses the title shown here, so the same menu name stays in its
                // header.
                this.Frame.Navigate<ActorDetailPage>(new NavigationParams<Actor> { Params = actor, Title = pageTitle.Text });
            }
        }
    }
}
