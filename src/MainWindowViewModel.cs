/*
 * Builds a fixed list of four grid rows in the constructor and exposes it as DataSource.
 */
using System.Collections.Generic;

namespace DifferentContextMenusClassicWpf
{
    public class MainWindowViewModel
    {
        private List<GridItemViewModel> _dataSource; 
        /// <summary>
        /// There is no setter, but callers can still change the returned List itself, and a plain
        /// List raises no change notifications.
        /// </summary>
        public List<GridItemViewModel> DataSource
        {
            get { return _dataSource; }
        }

        public MainWindowViewModel()
        {

          
            _dataSource = new List<GridItemViewModel>();
            _dataSource.Add(new GridItemViewModel() { Name = "Apples", Amount = 100 });
            _dataSource.Add(new GridItemViewModel() { Name = "Pears", Amount = 200 });
            _dataSource.Add(new GridItemViewModel() { Name = "Bananas", Amount = 300 });
            _dataSource.Add(new GridItemViewModel() { Name = "Pineapples", Amount = 400 });

        }
    }
}
