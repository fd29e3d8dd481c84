namespace H1210MT
{
    public partial class FrmH1210MT : System.Windows.Forms.Form
    {
        private NnsTextBox.NnsTextBox txt税抜原価1_1
        {
            get
            {
                return _txt税抜原価1_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜原価1_1_LostFocus);

                if (_txt税抜原価1_1 is not null)
                {
                    _txt税抜原価1_1.LostFocus -= e;
                }

                _txt税抜原価1_1 = value;

                if (_txt税抜原価1_1 is not null)
                {
                    _txt税抜原価1_1.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原価1_1
        {
            get
            {
                return _txt税込原価1_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込原価1_1_LostFocus);

                if (_txt税込原価1_1 is not null)
                {
                    _txt税込原価1_1.LostFocus -= e;
                }

                _txt税込原価1_1 = value;

                if (_txt税込原価1_1 is not null)
                {
                    _txt税込原価1_1.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率1_1_売価
        {
            get
            {
                return _lbl税率1_1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率1_1_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_1_売価
        {
            get
            {
                return _lbl税分類名称1_1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称1_1_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率1_売価
        {
            get
            {
                return _lbl税率1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率1_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類1_1_売価
        {
            get
            {
                return _txt税分類1_1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税分類1_1_売価_LostFocus);

                if (_txt税分類1_1_売価 is not null)
                {
                    _txt税分類1_1_売価.LostFocus -= e;
                }

                _txt税分類1_1_売価 = value;

                if (_txt税分類1_1_売価 is not null)
                {
                    _txt税分類1_1_売価.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_売価
        {
            get
            {
                return _lbl税分類名称1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称1_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類1_売価
        {
            get
            {
                return _lbl税分類1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類1_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税抜売単価1
        {
            get
            {
                return _lbl税抜売単価1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税抜売単価1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税込売単価1
        {
            get
            {
                return _lbl税込売単価1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税込売単価1 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価1_1
        {
            get
            {
                return _txt税抜売価1_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売価1_1LostFocus);

                if (_txt税抜売価1_1 is not null)
                {
                    _txt税抜売価1_1.LostFocus -= e;
                }

                _txt税抜売価1_1 = value;

                if (_txt税抜売価1_1 is not null)
                {
                    _txt税抜売価1_1.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価1_1
        {
            get
            {
                return _txt税込売価1_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売価1_1_LostFocus);

                if (_txt税込売価1_1 is not null)
                {
                    _txt税込売価1_1.LostFocus -= e;
                }

                _txt税込売価1_1 = value;

                if (_txt税込売価1_1 is not null)
                {
                    _txt税込売価1_1.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD1
        {
            get
            {
                return _txt仕入単品CD1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD
        {
            get
            {
                return _lbl仕入単品CD;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入単品CD = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率1_2_売価
        {
            get
            {
                return _lbl税率1_2_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率1_2_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_2_売価
        {
            get
            {
                return _lbl税分類名称1_2_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称1_2_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類1_2_売価
        {
            get
            {
                return _txt税分類1_2_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税分類1_2_売価_LostFocus);

                if (_txt税分類1_2_売価 is not null)
                {
                    _txt税分類1_2_売価.LostFocus -= e;
                }

                _txt税分類1_2_売価 = value;

                if (_txt税分類1_2_売価 is not null)
                {
                    _txt税分類1_2_売価.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価1_2
        {
            get
            {
                return _txt税抜売価1_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売価1_2_LostFocus);

                if (_txt税抜売価1_2 is not null)
                {
                    _txt税抜売価1_2.LostFocus -= e;
                }

                _txt税抜売価1_2 = value;

                if (_txt税抜売価1_2 is not null)
                {
                    _txt税抜売価1_2.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価1_2
        {
            get
            {
                return _txt税込売価1_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売価1_2_LostFocus);

                if (_txt税込売価1_2 is not null)
                {
                    _txt税込売価1_2.LostFocus -= e;
                }

                _txt税込売価1_2 = value;

                if (_txt税込売価1_2 is not null)
                {
                    _txt税込売価1_2.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel PnlMulti_0
        {
            get
            {
                return _PnlMulti_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PnlMulti_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜特原価_0
        {
            get
            {
                return _txt税抜特原価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜特原価_LostFocus);

                if (_txt税抜特原価_0 is not null)
                {
                    _txt税抜特原価_0.LostFocus -= e;
                }

                _txt税抜特原価_0 = value;

                if (_txt税抜特原価_0 is not null)
                {
                    _txt税抜特原価_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込特原価_0
        {
            get
            {
                return _txt税込特原価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込特原価_LostFocus);

                if (_txt税込特原価_0 is not null)
                {
                    _txt税込特原価_0.LostFocus -= e;
                }

                _txt税込特原価_0 = value;

                if (_txt税込特原価_0 is not null)
                {
                    _txt税込特原価_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜特売価_0
        {
            get
            {
                return _txt税抜特売価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜特売価_LostFocus);

                if (_txt税抜特売価_0 is not null)
                {
                    _txt税抜特売価_0.LostFocus -= e;
                }

                _txt税抜特売価_0 = value;

                if (_txt税抜特売価_0 is not null)
                {
                    _txt税抜特売価_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込特売価_0
        {
            get
            {
                return _txt税込特売価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込特売価_LostFocus);

                if (_txt税込特売価_0 is not null)
                {
                    _txt税込特売価_0.LostFocus -= e;
                }

                _txt税込特売価_0 = value;

                if (_txt税込特売価_0 is not null)
                {
                    _txt税込特売価_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜原単価3_0
        {
            get
            {
                return _txt税抜原単価3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜原単価3_LostFocus);

                if (_txt税抜原単価3_0 is not null)
                {
                    _txt税抜原単価3_0.LostFocus -= e;
                }

                _txt税抜原単価3_0 = value;

                if (_txt税抜原単価3_0 is not null)
                {
                    _txt税抜原単価3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜原単価2_0
        {
            get
            {
                return _txt税抜原単価2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜原単価2_LostFocus);

                if (_txt税抜原単価2_0 is not null)
                {
                    _txt税抜原単価2_0.LostFocus -= e;
                }

                _txt税抜原単価2_0 = value;

                if (_txt税抜原単価2_0 is not null)
                {
                    _txt税抜原単価2_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原単価3_0
        {
            get
            {
                return _txt税込原単価3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込原単価3_LostFocus);

                if (_txt税込原単価3_0 is not null)
                {
                    _txt税込原単価3_0.LostFocus -= e;
                }

                _txt税込原単価3_0 = value;

                if (_txt税込原単価3_0 is not null)
                {
                    _txt税込原単価3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原単価2_0
        {
            get
            {
                return _txt税込原単価2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込原単価2_LostFocus);

                if (_txt税込原単価2_0 is not null)
                {
                    _txt税込原単価2_0.LostFocus -= e;
                }

                _txt税込原単価2_0 = value;

                if (_txt税込原単価2_0 is not null)
                {
                    _txt税込原単価2_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売単価3_0
        {
            get
            {
                return _txt税抜売単価3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売単価3_LostFocus);

                if (_txt税抜売単価3_0 is not null)
                {
                    _txt税抜売単価3_0.LostFocus -= e;
                }

                _txt税抜売単価3_0 = value;

                if (_txt税抜売単価3_0 is not null)
                {
                    _txt税抜売単価3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売単価2_0
        {
            get
            {
                return _txt税抜売単価2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売単価2_LostFocus);

                if (_txt税抜売単価2_0 is not null)
                {
                    _txt税抜売単価2_0.LostFocus -= e;
                }

                _txt税抜売単価2_0 = value;

                if (_txt税抜売単価2_0 is not null)
                {
                    _txt税抜売単価2_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売単価3_0
        {
            get
            {
                return _txt税込売単価3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売単価3_LostFocus);

                if (_txt税込売単価3_0 is not null)
                {
                    _txt税込売単価3_0.LostFocus -= e;
                }

                _txt税込売単価3_0 = value;

                if (_txt税込売単価3_0 is not null)
                {
                    _txt税込売単価3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売単価2_0
        {
            get
            {
                return _txt税込売単価2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売単価2_LostFocus);

                if (_txt税込売単価2_0 is not null)
                {
                    _txt税込売単価2_0.LostFocus -= e;
                }

                _txt税込売単価2_0 = value;

                if (_txt税込売単価2_0 is not null)
                {
                    _txt税込売単価2_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD3_0
        {
            get
            {
                return _txt仕入単品CD3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD3_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD2_0
        {
            get
            {
                return _txt仕入単品CD2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD2_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先名3_0
        {
            get
            {
                return _txt仕入先名3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入先名3_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先3_0
        {
            get
            {
                return _txt仕入先3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt仕入先３_0_LostFocus);

                if (_txt仕入先3_0 is not null)
                {
                    _txt仕入先3_0.LostFocus -= e;
                }

                _txt仕入先3_0 = value;

                if (_txt仕入先3_0 is not null)
                {
                    _txt仕入先3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先名2_0
        {
            get
            {
                return _txt仕入先名2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入先名2_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先2_0
        {
            get
            {
                return _txt仕入先2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt仕入先２_0_LostFocus);

                if (_txt仕入先2_0 is not null)
                {
                    _txt仕入先2_0.LostFocus -= e;
                }

                _txt仕入先2_0 = value;

                if (_txt仕入先2_0 is not null)
                {
                    _txt仕入先2_0.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl特売価格_0
        {
            get
            {
                return _lbl特売価格_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl特売価格_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜原単価1_0
        {
            get
            {
                return _txt税抜原単価1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜原単価1_LostFocus);

                if (_txt税抜原単価1_0 is not null)
                {
                    _txt税抜原単価1_0.LostFocus -= e;
                }

                _txt税抜原単価1_0 = value;

                if (_txt税抜原単価1_0 is not null)
                {
                    _txt税抜原単価1_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原単価1_0
        {
            get
            {
                return _txt税込原単価1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込原単価1_LostFocus);

                if (_txt税込原単価1_0 is not null)
                {
                    _txt税込原単価1_0.LostFocus -= e;
                }

                _txt税込原単価1_0 = value;

                if (_txt税込原単価1_0 is not null)
                {
                    _txt税込原単価1_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売単価1_0
        {
            get
            {
                return _txt税抜売単価1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売単価1_LostFocus);

                if (_txt税抜売単価1_0 is not null)
                {
                    _txt税抜売単価1_0.LostFocus -= e;
                }

                _txt税抜売単価1_0 = value;

                if (_txt税抜売単価1_0 is not null)
                {
                    _txt税抜売単価1_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売単価1_0
        {
            get
            {
                return _txt税込売単価1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売単価1_LostFocus);

                if (_txt税込売単価1_0 is not null)
                {
                    _txt税込売単価1_0.LostFocus -= e;
                }

                _txt税込売単価1_0 = value;

                if (_txt税込売単価1_0 is not null)
                {
                    _txt税込売単価1_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD1_0
        {
            get
            {
                return _txt仕入単品CD1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD1_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先名1_0
        {
            get
            {
                return _txt仕入先名1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入先名1_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先1_0
        {
            get
            {
                return _txt仕入先1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt仕入先１_0_LostFocus);

                if (_txt仕入先1_0 is not null)
                {
                    _txt仕入先1_0.LostFocus -= e;
                }

                _txt仕入先1_0 = value;

                if (_txt仕入先1_0 is not null)
                {
                    _txt仕入先1_0.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl税抜原単価
        {
            get
            {
                return _lbl税抜原単価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税抜原単価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税込原単価_0
        {
            get
            {
                return _lbl税込原単価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税込原単価_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税抜売単価_0
        {
            get
            {
                return _lbl税抜売単価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税抜売単価_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税込売単価_0
        {
            get
            {
                return _lbl税込売単価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税込売単価_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD_0
        {
            get
            {
                return _lbl仕入単品CD_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入単品CD_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入先名_0
        {
            get
            {
                return _lbl仕入先名_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入先名_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage Tab価格設定
        {
            get
            {
                return _Tab価格設定;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Tab価格設定 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD3
        {
            get
            {
                return _lbl仕入単品CD3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入単品CD3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD2
        {
            get
            {
                return _lbl仕入単品CD2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入単品CD2 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD3
        {
            get
            {
                return _txt仕入単品CD3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD3 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD2
        {
            get
            {
                return _txt仕入単品CD2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率3_1_原価
        {
            get
            {
                return _lbl税率3_1_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率3_1_原価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称3_1_原価
        {
            get
            {
                return _lbl税分類名称3_1_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称3_1_原価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率3_原価
        {
            get
            {
                return _lbl税率3_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率3_原価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称3_原価
        {
            get
            {
                return _lbl税分類名称3_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称3_原価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類3_原価
        {
            get
            {
                return _lbl税分類3_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類3_原価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類3_1_原価
        {
            get
            {
                return _txt税分類3_1_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税分類3_1_原価_LostFocus);

                if (_txt税分類3_1_原価 is not null)
                {
                    _txt税分類3_1_原価.LostFocus -= e;
                }

                _txt税分類3_1_原価 = value;

                if (_txt税分類3_1_原価 is not null)
                {
                    _txt税分類3_1_原価.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox _txt税抜原価1_1;
        private NnsTextBox.NnsTextBox _txt税込原価1_1;
        private System.Windows.Forms.Label _lbl税率1_1_売価;
        private System.Windows.Forms.Label _lbl税分類名称1_1_売価;
        private System.Windows.Forms.Label _lbl税率1_売価;
        private NnsTextBox.NnsTextBox _txt税分類1_1_売価;
        private System.Windows.Forms.Label _lbl税分類名称1_売価;
        private System.Windows.Forms.Label _lbl税分類1_売価;
        private System.Windows.Forms.Label _lbl税抜売単価1;
        private System.Windows.Forms.Label _lbl税込売単価1;
        private NnsTextBox.NnsTextBox _txt税抜売価1_1;
        private NnsTextBox.NnsTextBox _txt税込売価1_1;
        private NnsTextBox.NnsTextBox _txt仕入単品CD1;
        private System.Windows.Forms.Label _lbl仕入単品CD;
        private System.Windows.Forms.Label _lbl税率1_2_売価;
        private System.Windows.Forms.Label _lbl税分類名称1_2_売価;
        private NnsTextBox.NnsTextBox _txt税分類1_2_売価;
        private NnsTextBox.NnsTextBox _txt税抜売価1_2;
        private NnsTextBox.NnsTextBox _txt税込売価1_2;
        private System.Windows.Forms.Panel _PnlMulti_0;
        private NnsTextBox.NnsTextBox _txt税抜特原価_0;
        private NnsTextBox.NnsTextBox _txt税込特原価_0;
        private NnsTextBox.NnsTextBox _txt税抜特売価_0;
        private NnsTextBox.NnsTextBox _txt税込特売価_0;
        private NnsTextBox.NnsTextBox _txt税抜原単価3_0;
        private NnsTextBox.NnsTextBox _txt税抜原単価2_0;
        private NnsTextBox.NnsTextBox _txt税込原単価3_0;
        private NnsTextBox.NnsTextBox _txt税込原単価2_0;
        private NnsTextBox.NnsTextBox _txt税抜売単価3_0;
        private NnsTextBox.NnsTextBox _txt税抜売単価2_0;
        private NnsTextBox.NnsTextBox _txt税込売単価3_0;
        private NnsTextBox.NnsTextBox _txt税込売単価2_0;
        private NnsTextBox.NnsTextBox _txt仕入単品CD3_0;
        private NnsTextBox.NnsTextBox _txt仕入単品CD2_0;
        private NnsTextBox.NnsTextBox _txt仕入先名3_0;
        private NnsTextBox.NnsTextBox _txt仕入先3_0;
        private NnsTextBox.NnsTextBox _txt仕入先名2_0;
        private NnsTextBox.NnsTextBox _txt仕入先2_0;
        private System.Windows.Forms.Label _lbl特売価格_0;
        private NnsTextBox.NnsTextBox _txt税抜原単価1_0;
        private NnsTextBox.NnsTextBox _txt税込原単価1_0;
        private NnsTextBox.NnsTextBox _txt税抜売単価1_0;
        private NnsTextBox.NnsTextBox _txt税込売単価1_0;
        private NnsTextBox.NnsTextBox _txt仕入単品CD1_0;
        private NnsTextBox.NnsTextBox _txt仕入先名1_0;
        private NnsTextBox.NnsTextBox _txt仕入先1_0;
        private System.Windows.Forms.Label _lbl税抜原単価;
        private System.Windows.Forms.Label _lbl税込原単価_0;
        private System.Windows.Forms.Label _lbl税抜売単価_0;
        private System.Windows.Forms.Label _lbl税込売単価_0;
        private System.Windows.Forms.Label _lbl仕入単品CD_0;
        private System.Windows.Forms.Label _lbl仕入先名_0;
        private System.Windows.Forms.Label _Label6;
        private System.Windows.Forms.TabPage _Tab価格設定;
        private System.Windows.Forms.Label _lbl仕入単品CD3;
        private System.Windows.Forms.Label _lbl仕入単品CD2;
        private NnsTextBox.NnsTextBox _txt仕入単品CD3;
        private NnsTextBox.NnsTextBox _txt仕入単品CD2;
        private System.Windows.Forms.Label _lbl税率3_1_原価;
        private System.Windows.Forms.Label _lbl税分類名称3_1_原価;
        private System.Windows.Forms.Label _lbl税率3_原価;
        private System.Windows.Forms.Label _lbl税分類名称3_原価;
        private System.Windows.Forms.Label _lbl税分類3_原価;
        private NnsTextBox.NnsTextBox _txt税分類3_1_原価;
        private System.Windows.Forms.TabControl TabControl1;

        private void InitializeComponent()
        {
            this.TabControl1 = new System.Windows.Forms.TabControl { Name = "TabControl1", Dock = System.Windows.Forms.DockStyle.Fill, TabIndex = 0 };
            this.Tab価格設定 = new System.Windows.Forms.TabPage { Name = "Tab価格設定", Text = "価格設定", TabIndex = 0 };
            this.lbl税分類1_売価 = new System.Windows.Forms.Label { Name = "lbl税分類1_売価", Location = new System.Drawing.Point(10, 10), Size = new System.Drawing.Size(40, 19), TabIndex = 0, Text = "税分類" };
            this.lbl税分類名称1_売価 = new System.Windows.Forms.Label { Name = "lbl税分類名称1_売価", Location = new System.Drawing.Point(55, 10), Size = new System.Drawing.Size(120, 19), TabIndex = 1, Text = "税分類名称" };
            this.lbl税率1_売価 = new System.Windows.Forms.Label { Name = "lbl税率1_売価", Location = new System.Drawing.Point(180, 10), Size = new System.Drawing.Size(50, 19), TabIndex = 2, Text = "税率" };
            this.lbl税抜売単価1 = new System.Windows.Forms.Label { Name = "lbl税抜売単価1", Location = new System.Drawing.Point(235, 10), Size = new System.Drawing.Size(90, 19), TabIndex = 3, Text = "税抜売単価" };
            this.lbl税込売単価1 = new System.Windows.Forms.Label { Name = "lbl税込売単価1", Location = new System.Drawing.Point(330, 10), Size = new System.Drawing.Size(90, 19), TabIndex = 4, Text = "税込売単価" };
            this.txt税分類1_1_売価 = new NnsTextBox.NnsTextBox { Name = "txt税分類1_1_売価", Location = new System.Drawing.Point(10, 32), Size = new System.Drawing.Size(40, 19), TabIndex = 5 };
            this.lbl税分類名称1_1_売価 = new System.Windows.Forms.Label { Name = "lbl税分類名称1_1_売価", Location = new System.Drawing.Point(55, 32), Size = new System.Drawing.Size(120, 19), TabIndex = 6, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            this.lbl税率1_1_売価 = new System.Windows.Forms.Label { Name = "lbl税率1_1_売価", Location = new System.Drawing.Point(180, 32), Size = new System.Drawing.Size(50, 19), TabIndex = 7, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            this.txt税抜売価1_1 = new NnsTextBox.NnsTextBox { Name = "txt税抜売価1_1", Location = new System.Drawing.Point(235, 32), Size = new System.Drawing.Size(90, 19), TabIndex = 8 };
            this.txt税込売価1_1 = new NnsTextBox.NnsTextBox { Name = "txt税込売価1_1", Location = new System.Drawing.Point(330, 32), Size = new System.Drawing.Size(90, 19), TabIndex = 9 };
            this.lbl仕入単品CD = new System.Windows.Forms.Label { Name = "lbl仕入単品CD", Location = new System.Drawing.Point(435, 35), Size = new System.Drawing.Size(90, 19), TabIndex = 10, Text = "仕入単品CD" };
            this.txt仕入単品CD1 = new NnsTextBox.NnsTextBox { Name = "txt仕入単品CD1", Location = new System.Drawing.Point(530, 32), Size = new System.Drawing.Size(110, 19), TabIndex = 11 };
            this.txt税分類1_2_売価 = new NnsTextBox.NnsTextBox { Name = "txt税分類1_2_売価", Location = new System.Drawing.Point(10, 56), Size = new System.Drawing.Size(40, 19), TabIndex = 12 };
            this.lbl税分類名称1_2_売価 = new System.Windows.Forms.Label { Name = "lbl税分類名称1_2_売価", Location = new System.Drawing.Point(55, 56), Size = new System.Drawing.Size(120, 19), TabIndex = 13, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            this.lbl税率1_2_売価 = new System.Windows.Forms.Label { Name = "lbl税率1_2_売価", Location = new System.Drawing.Point(180, 56), Size = new System.Drawing.Size(50, 19), TabIndex = 14, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            this.txt税抜売価1_2 = new NnsTextBox.NnsTextBox { Name = "txt税抜売価1_2", Location = new System.Drawing.Point(235, 56), Size = new System.Drawing.Size(90, 19), TabIndex = 15 };
            this.txt税込売価1_2 = new NnsTextBox.NnsTextBox { Name = "txt税込売価1_2", Location = new System.Drawing.Point(330, 56), Size = new System.Drawing.Size(90, 19), TabIndex = 16 };
            this.lbl仕入単品CD2 = new System.Windows.Forms.Label { Name = "lbl仕入単品CD2", Location = new System.Drawing.Point(435, 59), Size = new System.Drawing.Size(90, 19), TabIndex = 17, Text = "仕入単品CD2" };
            this.txt仕入単品CD2 = new NnsTextBox.NnsTextBox { Name = "txt仕入単品CD2", Location = new System.Drawing.Point(530, 56), Size = new System.Drawing.Size(110, 19), TabIndex = 18 };
            this.lbl税分類3_原価 = new System.Windows.Forms.Label { Name = "lbl税分類3_原価", Location = new System.Drawing.Point(10, 84), Size = new System.Drawing.Size(40, 19), TabIndex = 19, Text = "税分類" };
            this.lbl税分類名称3_原価 = new System.Windows.Forms.Label { Name = "lbl税分類名称3_原価", Location = new System.Drawing.Point(55, 84), Size = new System.Drawing.Size(120, 19), TabIndex = 20, Text = "税分類名称" };
            this.lbl税率3_原価 = new System.Windows.Forms.Label { Name = "lbl税率3_原価", Location = new System.Drawing.Point(180, 84), Size = new System.Drawing.Size(50, 19), TabIndex = 21, Text = "税率" };
            this.txt税分類3_1_原価 = new NnsTextBox.NnsTextBox { Name = "txt税分類3_1_原価", Location = new System.Drawing.Point(10, 106), Size = new System.Drawing.Size(40, 19), TabIndex = 22 };
            this.lbl税分類名称3_1_原価 = new System.Windows.Forms.Label { Name = "lbl税分類名称3_1_原価", Location = new System.Drawing.Point(55, 106), Size = new System.Drawing.Size(120, 19), TabIndex = 23, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            this.lbl税率3_1_原価 = new System.Windows.Forms.Label { Name = "lbl税率3_1_原価", Location = new System.Drawing.Point(180, 106), Size = new System.Drawing.Size(50, 19), TabIndex = 24, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            this.txt税抜原価1_1 = new NnsTextBox.NnsTextBox { Name = "txt税抜原価1_1", Location = new System.Drawing.Point(235, 106), Size = new System.Drawing.Size(90, 19), TabIndex = 25 };
            this.txt税込原価1_1 = new NnsTextBox.NnsTextBox { Name = "txt税込原価1_1", Location = new System.Drawing.Point(330, 106), Size = new System.Drawing.Size(90, 19), TabIndex = 26 };
            this.lbl仕入単品CD3 = new System.Windows.Forms.Label { Name = "lbl仕入単品CD3", Location = new System.Drawing.Point(435, 109), Size = new System.Drawing.Size(90, 19), TabIndex = 27, Text = "仕入単品CD3" };
            this.txt仕入単品CD3 = new NnsTextBox.NnsTextBox { Name = "txt仕入単品CD3", Location = new System.Drawing.Point(530, 106), Size = new System.Drawing.Size(110, 19), TabIndex = 28 };
            this.PnlMulti_0 = new System.Windows.Forms.Panel { Name = "PnlMulti_0", Location = new System.Drawing.Point(10, 140), Size = new System.Drawing.Size(690, 125), TabIndex = 29 };
            this.Label6 = new System.Windows.Forms.Label { Name = "Label6", Location = new System.Drawing.Point(5, 5), Size = new System.Drawing.Size(60, 19), TabIndex = 30, Text = "仕入先" };
            this.lbl仕入先名_0 = new System.Windows.Forms.Label { Name = "lbl仕入先名_0", Location = new System.Drawing.Point(70, 5), Size = new System.Drawing.Size(160, 19), TabIndex = 31, Text = "仕入先名" };
            this.lbl仕入単品CD_0 = new System.Windows.Forms.Label { Name = "lbl仕入単品CD_0", Location = new System.Drawing.Point(235, 5), Size = new System.Drawing.Size(100, 19), TabIndex = 32, Text = "仕入単品CD" };
            this.lbl税抜原単価 = new System.Windows.Forms.Label { Name = "lbl税抜原単価", Location = new System.Drawing.Point(340, 5), Size = new System.Drawing.Size(80, 19), TabIndex = 33, Text = "税抜原単価" };
            this.lbl税込原単価_0 = new System.Windows.Forms.Label { Name = "lbl税込原単価_0", Location = new System.Drawing.Point(425, 5), Size = new System.Drawing.Size(80, 19), TabIndex = 34, Text = "税込原単価" };
            this.lbl税抜売単価_0 = new System.Windows.Forms.Label { Name = "lbl税抜売単価_0", Location = new System.Drawing.Point(510, 5), Size = new System.Drawing.Size(80, 19), TabIndex = 35, Text = "税抜売単価" };
            this.lbl税込売単価_0 = new System.Windows.Forms.Label { Name = "lbl税込売単価_0", Location = new System.Drawing.Point(595, 5), Size = new System.Drawing.Size(80, 19), TabIndex = 36, Text = "税込売単価" };
            this.txt仕入先1_0 = new NnsTextBox.NnsTextBox { Name = "txt仕入先1_0", Location = new System.Drawing.Point(5, 27), Size = new System.Drawing.Size(60, 19), TabIndex = 37 };
            this.txt仕入先名1_0 = new NnsTextBox.NnsTextBox { Name = "txt仕入先名1_0", Location = new System.Drawing.Point(70, 27), Size = new System.Drawing.Size(160, 19), TabIndex = 38 };
            this.txt仕入単品CD1_0 = new NnsTextBox.NnsTextBox { Name = "txt仕入単品CD1_0", Location = new System.Drawing.Point(235, 27), Size = new System.Drawing.Size(100, 19), TabIndex = 39 };
            this.txt税抜原単価1_0 = new NnsTextBox.NnsTextBox { Name = "txt税抜原単価1_0", Location = new System.Drawing.Point(340, 27), Size = new System.Drawing.Size(80, 19), TabIndex = 40 };
            this.txt税込原単価1_0 = new NnsTextBox.NnsTextBox { Name = "txt税込原単価1_0", Location = new System.Drawing.Point(425, 27), Size = new System.Drawing.Size(80, 19), TabIndex = 41 };
            this.txt税抜売単価1_0 = new NnsTextBox.NnsTextBox { Name = "txt税抜売単価1_0", Location = new System.Drawing.Point(510, 27), Size = new System.Drawing.Size(80, 19), TabIndex = 42 };
            this.txt税込売単価1_0 = new NnsTextBox.NnsTextBox { Name = "txt税込売単価1_0", Location = new System.Drawing.Point(595, 27), Size = new System.Drawing.Size(80, 19), TabIndex = 43 };
            this.txt仕入先2_0 = new NnsTextBox.NnsTextBox { Name = "txt仕入先2_0", Location = new System.Drawing.Point(5, 51), Size = new System.Drawing.Size(60, 19), TabIndex = 44 };
            this.txt仕入先名2_0 = new NnsTextBox.NnsTextBox { Name = "txt仕入先名2_0", Location = new System.Drawing.Point(70, 51), Size = new System.Drawing.Size(160, 19), TabIndex = 45 };
            this.txt仕入単品CD2_0 = new NnsTextBox.NnsTextBox { Name = "txt仕入単品CD2_0", Location = new System.Drawing.Point(235, 51), Size = new System.Drawing.Size(100, 19), TabIndex = 46 };
            this.txt税抜原単価2_0 = new NnsTextBox.NnsTextBox { Name = "txt税抜原単価2_0", Location = new System.Drawing.Point(340, 51), Size = new System.Drawing.Size(80, 19), TabIndex = 47 };
            this.txt税込原単価2_0 = new NnsTextBox.NnsTextBox { Name = "txt税込原単価2_0", Location = new System.Drawing.Point(425, 51), Size = new System.Drawing.Size(80, 19), TabIndex = 48 };
            this.txt税抜売単価2_0 = new NnsTextBox.NnsTextBox { Name = "txt税抜売単価2_0", Location = new System.Drawing.Point(510, 51), Size = new System.Drawing.Size(80, 19), TabIndex = 49 };
            this.txt税込売単価2_0 = new NnsTextBox.NnsTextBox { Name = "txt税込売単価2_0", Location = new System.Drawing.Point(595, 51), Size = new System.Drawing.Size(80, 19), TabIndex = 50 };
            this.txt仕入先3_0 = new NnsTextBox.NnsTextBox { Name = "txt仕入先3_0", Location = new System.Drawing.Point(5, 75), Size = new System.Drawing.Size(60, 19), TabIndex = 51 };
            this.txt仕入先名3_0 = new NnsTextBox.NnsTextBox { Name = "txt仕入先名3_0", Location = new System.Drawing.Point(70, 75), Size = new System.Drawing.Size(160, 19), TabIndex = 52 };
            this.txt仕入単品CD3_0 = new NnsTextBox.NnsTextBox { Name = "txt仕入単品CD3_0", Location = new System.Drawing.Point(235, 75), Size = new System.Drawing.Size(100, 19), TabIndex = 53 };
            this.txt税抜原単価3_0 = new NnsTextBox.NnsTextBox { Name = "txt税抜原単価3_0", Location = new System.Drawing.Point(340, 75), Size = new System.Drawing.Size(80, 19), TabIndex = 54 };
            this.txt税込原単価3_0 = new NnsTextBox.NnsTextBox { Name = "txt税込原単価3_0", Location = new System.Drawing.Point(425, 75), Size = new System.Drawing.Size(80, 19), TabIndex = 55 };
            this.txt税抜売単価3_0 = new NnsTextBox.NnsTextBox { Name = "txt税抜売単価3_0", Location = new System.Drawing.Point(510, 75), Size = new System.Drawing.Size(80, 19), TabIndex = 56 };
            this.txt税込売単価3_0 = new NnsTextBox.NnsTextBox { Name = "txt税込売単価3_0", Location = new System.Drawing.Point(595, 75), Size = new System.Drawing.Size(80, 19), TabIndex = 57 };
            this.lbl特売価格_0 = new System.Windows.Forms.Label { Name = "lbl特売価格_0", Location = new System.Drawing.Point(5, 102), Size = new System.Drawing.Size(160, 19), TabIndex = 58, Text = "特売価格" };
            this.txt税抜特原価_0 = new NnsTextBox.NnsTextBox { Name = "txt税抜特原価_0", Location = new System.Drawing.Point(340, 99), Size = new System.Drawing.Size(80, 19), TabIndex = 59 };
            this.txt税込特原価_0 = new NnsTextBox.NnsTextBox { Name = "txt税込特原価_0", Location = new System.Drawing.Point(425, 99), Size = new System.Drawing.Size(80, 19), TabIndex = 60 };
            this.txt税抜特売価_0 = new NnsTextBox.NnsTextBox { Name = "txt税抜特売価_0", Location = new System.Drawing.Point(510, 99), Size = new System.Drawing.Size(80, 19), TabIndex = 61 };
            this.txt税込特売価_0 = new NnsTextBox.NnsTextBox { Name = "txt税込特売価_0", Location = new System.Drawing.Point(595, 99), Size = new System.Drawing.Size(80, 19), TabIndex = 62 };
            this.PnlMulti_0.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label6, this.lbl仕入先名_0, this.lbl仕入単品CD_0, this.lbl税抜原単価, this.lbl税込原単価_0, this.lbl税抜売単価_0, this.lbl税込売単価_0, this.txt仕入先1_0, this.txt仕入先名1_0, this.txt仕入単品CD1_0, this.txt税抜原単価1_0, this.txt税込原単価1_0, this.txt税抜売単価1_0, this.txt税込売単価1_0, this.txt仕入先2_0, this.txt仕入先名2_0, this.txt仕入単品CD2_0, this.txt税抜原単価2_0, this.txt税込原単価2_0, this.txt税抜売単価2_0, this.txt税込売単価2_0, this.txt仕入先3_0, this.txt仕入先名3_0, this.txt仕入単品CD3_0, this.txt税抜原単価3_0, this.txt税込原単価3_0, this.txt税抜売単価3_0, this.txt税込売単価3_0, this.lbl特売価格_0, this.txt税抜特原価_0, this.txt税込特原価_0, this.txt税抜特売価_0, this.txt税込特売価_0 });
            this.Tab価格設定.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl税分類1_売価, this.lbl税分類名称1_売価, this.lbl税率1_売価, this.lbl税抜売単価1, this.lbl税込売単価1, this.txt税分類1_1_売価, this.lbl税分類名称1_1_売価, this.lbl税率1_1_売価, this.txt税抜売価1_1, this.txt税込売価1_1, this.lbl仕入単品CD, this.txt仕入単品CD1, this.txt税分類1_2_売価, this.lbl税分類名称1_2_売価, this.lbl税率1_2_売価, this.txt税抜売価1_2, this.txt税込売価1_2, this.lbl仕入単品CD2, this.txt仕入単品CD2, this.lbl税分類3_原価, this.lbl税分類名称3_原価, this.lbl税率3_原価, this.txt税分類3_1_原価, this.lbl税分類名称3_1_原価, this.lbl税率3_1_原価, this.txt税抜原価1_1, this.txt税込原価1_1, this.lbl仕入単品CD3, this.txt仕入単品CD3, this.PnlMulti_0 });
            this.TabControl1.Controls.Add(this.Tab価格設定);
            this.Controls.Add(this.TabControl1);
            this.ClientSize = new System.Drawing.Size(730, 310);
            this.Name = "FrmH1210MT";
            this.Text = "H1210MT";
        }
    }
}
