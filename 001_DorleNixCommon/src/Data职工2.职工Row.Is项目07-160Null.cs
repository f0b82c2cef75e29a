/*
 * Adds null tests and null writes for a run of numbered 项目 columns to the row type of the 职工 table
 * inside the Data职工2 dataset. Each pair of methods works on one column through the standard
 * DataRow API. Every method gets its DataColumn from the row's table职工 field on each call, so all
 * of them depend on that field referring to the typed table that owns the row. The Is methods call
 * DataRow.IsNull and change nothing. The Set methods write Convert.DBNull through the row indexer,
 * which applies ADO.NET's usual validation, events and row-state tracking, so a caller can test a
 * column before reading it and clear it when needed.
 */
namespace DorleNix.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class 职工Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true only when 项目07 holds DBNull in the row's default version. That is the
            /// proposed value while a BeginEdit is open and the current value otherwise. It raises
            /// no events and leaves RowState unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目07Null() {
                // IsNull takes the DataColumn object itself, so no lookup by name happens. A zero,
                // false or any other value that is not DBNull makes this return false.
                return this.IsNull(this.table职工.项目07Column);
            }
            
            /// <summary>
            /// Clears 项目07 through the row indexer, so the write goes through the same validation
            /// and raises the same ColumnChanging and ColumnChanged events as any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目07Null() {
                // Convert.DBNull is the same object as DBNull.Value. Right after this line
                // Is项目07Null returns true, where it returned false while 项目07 held a value.
                this[this.table职工.项目07Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Stays true after Set项目08Null until another value is written to 项目08 or the change is
            /// undone with RejectChanges or CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目08Null() {
                return this.IsNull(this.table职工.项目08Column);
            }
            
            /// <summary>
            /// On an Unchanged row this write moves RowState to Modified. On an Added row RowState
            /// stays Added, because that row has no original version yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目08Null() {
                // Trace: a row is loaded with a 项目08 value and committed by AcceptChanges. After
                // this line the Original version still returns that value, Current holds DBNull
                // and RowState reads Modified.
                this[this.table职工.项目08Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If a cleared 项目09 is committed with AcceptChanges, this keeps returning true,
            /// because DBNull is then both the current and the original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目09Null() {
                return this.IsNull(this.table职工.项目09Column);
            }
            
            /// <summary>
            /// If the 项目09 column has AllowDBNull set to false, this throws NoNullAllowedException.
            /// Outside an edit it throws at once; between BeginEdit and EndEdit it throws at
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目09Null() {
                this[this.table职工.项目09Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads only the 项目10 cell, so calling it before each read of that column costs little
            /// and has no side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目10Null() {
                return this.IsNull(this.table职工.项目10Column);
            }
            
            /// <summary>
            /// Writing DBNull overrides any DefaultValue on 项目10. A column default is applied only
            /// when a new row is created, never when a value is cleared later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目10Null() {
                this[this.table职工.项目10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row whose RowState is Deleted has no current version, so this throws
            /// DeletedRowInaccessibleException instead of returning a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目11Null() {
                return this.IsNull(this.table职工.项目11Column);
            }
            
            /// <summary>
            /// After Delete, and before AcceptChanges or RejectChanges, this write throws
            /// DeletedRowInaccessibleException and 项目11 stays as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目11Null() {
                this[this.table职工.项目11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gives the same kind of answer whatever the DataType of 项目12, since the test only
            /// asks whether the stored object is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目12Null() {
                return this.IsNull(this.table职工.项目12Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler on the table receives DBNull as the proposed 项目12 value and
            /// can throw to stop the change before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目12Null() {
                this[this.table职工.项目12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Also works on a row made by NewRow and not yet added to the table; it reads that
            /// row's 项目13 value the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目13Null() {
                return this.IsNull(this.table职工.项目13Column);
            }
            
            /// <summary>
            /// On a row already in its table, a ReadOnly 项目13 column makes this throw
            /// ReadOnlyException. Every Expression column is ReadOnly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目13Null() {
                this[this.table职工.项目13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column comes from table职工 on every call, so this depends on that field being set
            /// for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目14Null() {
                return this.IsNull(this.table职工.项目14Column);
            }
            
            /// <summary>
            /// Outside an edit, a successful write raises RowChanging and RowChanged with the
            /// Change action, in addition to the two column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目14Null() {
                this[this.table职工.项目14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: call BeginEdit, then Set项目15Null, and this returns true from the proposed
            /// version. CancelEdit then drops the proposal, and the check again reflects the value
            /// held before BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目15Null() {
                return this.IsNull(this.table职工.项目15Column);
            }
            
            /// <summary>
            /// When 项目15 belongs to the table's primary key, its AllowDBNull is false, so on such a
            /// column this call fails with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目15Null() {
                this[this.table职工.项目15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks this one row only. To find every row whose 项目16 is DBNull, run the test on
            /// each row, for example in a loop over the table's Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目16Null() {
                return this.IsNull(this.table职工.项目16Column);
            }
            
            /// <summary>
            /// If 项目16 is a child column of a relation, DBNull leaves this row without a parent in
            /// that relation. A ForeignKeyConstraint does not check a key that holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目16Null() {
                this[this.table职工.项目16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: 项目17 holds a value, so this returns false. Set项目17Null runs, and this returns
            /// true. Any later assignment of a value makes it false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目17Null() {
                return this.IsNull(this.table职工.项目17Column);
            }
            
            /// <summary>
            /// When the Modified row is saved through a DataAdapter, the DBNull written here goes
            /// to the database as NULL for 项目17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目17Null() {
                this[this.table职工.项目17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading 项目18 this way does not mark the row as changed, so the call alone never puts
            /// a row into the result of GetChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目18Null() {
                return this.IsNull(this.table职工.项目18Column);
            }
            
            /// <summary>
            /// RejectChanges after this call restores 项目18 from the original version and returns a
            /// Modified row to Unchanged. On an Added row, RejectChanges removes the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目18Null() {
                this[this.table职工.项目18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Compares with DBNull, not with a C# null reference, so the answer follows how the
            /// DataRow stores a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目19Null() {
                return this.IsNull(this.table职工.项目19Column);
            }
            
            /// <summary>
            /// AcceptChanges after this call makes DBNull the original value of 项目19, so a later
            /// RejectChanges no longer restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目19Null() {
                this[this.table职工.项目19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on this and each neighbouring method lets the
            /// debugger step over them when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目20Null() {
                return this.IsNull(this.table职工.项目20Column);
            }
            
            /// <summary>
            /// Inside one BeginEdit and EndEdit pair, several Set calls raise their column events
            /// one by one, while RowChanged is raised once, at EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目20Null() {
                this[this.table职工.项目20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: a row after NewRow, with no value assigned to 项目21 and no DefaultValue on
            /// that column, returns true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目21Null() {
                return this.IsNull(this.table职工.项目21Column);
            }
            
            /// <summary>
            /// Calling this twice leaves 项目21 as DBNull both times. Each call still goes through
            /// the indexer and raises the column events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目21Null() {
                this[this.table职工.项目21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns a fresh answer on each call and keeps no cached flag. The 项目22 value written
            /// last in the default version decides the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目22Null() {
                return this.IsNull(this.table职工.项目22Column);
            }
            
            /// <summary>
            /// Once this row has a DBNull in 项目22, DataRowState.Modified filters in GetChanges
            /// include it, unless the row was Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目22Null() {
                this[this.table职工.项目22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Together with Set项目23Null, this forms the only null handling for 项目23 in this part
            /// of the class. Both go through the same column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目23Null() {
                return this.IsNull(this.table职工.项目23Column);
            }
            
            /// <summary>
            /// A ColumnChanged handler runs after DBNull is stored in 项目23. Reading the column
            /// inside that handler with Is项目23Null already returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目23Null() {
                this[this.table职工.项目23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an open edit, the original and current versions still hold the earlier 项目24
            /// value; only the proposed version, which this reads, shows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目24Null() {
                return this.IsNull(this.table职工.项目24Column);
            }
            
            /// <summary>
            /// Trace: inside BeginEdit, this call puts DBNull in the proposed 项目24. EndEdit copies
            /// it to Current, and the row becomes Modified if it was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目24Null() {
                this[this.table职工.项目24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check needs no open edit and starts none, so it can be called freely between
            /// other reads and writes on 项目25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目25Null() {
                return this.IsNull(this.table职工.项目25Column);
            }
            
            /// <summary>
            /// If an event handler throws while this write is validated, the exception reaches the
            /// caller, and outside an edit the stored 项目25 value stays unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目25Null() {
                this[this.table职工.项目25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for 项目26 both when DBNull was written on purpose and when no value was ever
            /// given to a column without a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目26Null() {
                return this.IsNull(this.table职工.项目26Column);
            }
            
            /// <summary>
            /// Writes through the DataColumn overload of the indexer, which avoids looking up 项目26
            /// by name on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目26Null() {
                this[this.table职工.项目26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For rows read from a database by a DataAdapter, a NULL in the 项目27 source column
            /// arrives as DBNull, so this returns true for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目27Null() {
                return this.IsNull(this.table职工.项目27Column);
            }
            
            /// <summary>
            /// Leaves the other columns of the row untouched; only 项目27 receives a new value, even
            /// though the whole row changes state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目27Null() {
                this[this.table职工.项目27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: a loaded row holds a value in 项目28, so this is false. After Delete, the call
            /// throws instead, because the current version is gone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目28Null() {
                return this.IsNull(this.table职工.项目28Column);
            }
            
            /// <summary>
            /// To clear 项目28 and later bring it back, read the value before this call; after it
            /// only the original version, if any, still holds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目28Null() {
                this[this.table职工.项目28Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Both this and Set项目29Null go through table职工 for the column, so they always agree on
            /// which column is meant.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目29Null() {
                return this.IsNull(this.table职工.项目29Column);
            }
            
            /// <summary>
            /// For a row that belongs to no table the ReadOnly check is not applied, but
            /// AllowDBNull is still enforced once the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目29Null() {
                this[this.table职工.项目29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: Set项目30Null inside BeginEdit, then this returns true. After EndEdit it
            /// still returns true, now reading the current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目30Null() {
                return this.IsNull(this.table职工.项目30Column);
            }
            
            /// <summary>
            /// If AcceptChanges has already run on the dataset, this write is the row's only
            /// pending change until the next AcceptChanges or RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目30Null() {
                this[this.table职工.项目30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result reflects only 项目31 in this row; other rows in the table can hold values
            /// in the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目31Null() {
                return this.IsNull(this.table职工.项目31Column);
            }
            
            /// <summary>
            /// Raises ColumnChanging before the value is stored and ColumnChanged after it, in that
            /// order, for 项目31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目31Null() {
                this[this.table职工.项目31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Any non-DBNull value in 项目32, including an empty collection or a default struct,
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目32Null() {
                return this.IsNull(this.table职工.项目32Column);
            }
            
            /// <summary>
            /// Clearing 项目32 does not delete the row or remove it from any view. It only changes
            /// the stored value and the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目32Null() {
                this[this.table职工.项目32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with every Is method here, the check is the same for every column type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目33Null() {
                return this.IsNull(this.table职工.项目33Column);
            }
            
            /// <summary>
            /// A write that fails validation on 项目33 throws from this method, and a caller that
            /// catches it sees the previous value still in place outside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目33Null() {
                this[this.table职工.项目33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: 项目34 is set, and AcceptChanges runs, so this is false. Set项目34Null runs, so
            /// it is true. RejectChanges runs, so it is false again and the row is Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目34Null() {
                return this.IsNull(this.table职工.项目34Column);
            }
            
            /// <summary>
            /// Writes DBNull rather than a C# null, so the value stored is the same marker that
            /// IsNull looks for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目34Null() {
                this[this.table职工.项目34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works on Added rows the same as on Unchanged or Modified ones, because all of them
            /// have a readable current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目35Null() {
                return this.IsNull(this.table职工.项目35Column);
            }
            
            /// <summary>
            /// For an Added row, the DBNull written to 项目35 becomes part of the inserted data when
            /// an adapter saves the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目35Null() {
                this[this.table职工.项目35Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the column through the typed table field, never through an ordinal, so a
            /// different column order does not change which cell is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目36Null() {
                return this.IsNull(this.table职工.项目36Column);
            }
            
            /// <summary>
            /// Trace: with a ColumnChanging handler that throws for 项目36, this call fails, and
            /// Is项目36Null keeps its earlier answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目36Null() {
                this[this.table职工.项目36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only call: it needs no edit state and may be mixed with Set methods for other
            /// columns in any order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目37Null() {
                return this.IsNull(this.table职工.项目37Column);
            }
            
            /// <summary>
            /// Changing 项目37 does not affect the other 项目 columns' null state. Each one has its own
            /// pair of methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目37Null() {
                this[this.table职工.项目37Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After a Merge brings a DBNull into 项目38 for this row, this returns true like for a
            /// value written by Set项目38Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目38Null() {
                return this.IsNull(this.table职工.项目38Column);
            }
            
            /// <summary>
            /// On a Detached row built with NewRow, this write still raises the column events, but
            /// RowState stays Detached until the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目38Null() {
                this[this.table职工.项目38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: a new row is added with 项目39 given, so this is false. Set项目39Null runs, so it
            /// is true and the row remains Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目39Null() {
                return this.IsNull(this.table职工.项目39Column);
            }
            
            /// <summary>
            /// AllowDBNull on 项目39 is checked against the value written here, so a non-nullable
            /// 项目39 can never hold DBNull through this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目39Null() {
                this[this.table职工.项目39Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the row's default version, so it cannot tell whether the DBNull in 项目40 is
            /// committed or only proposed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目40Null() {
                return this.IsNull(this.table职工.项目40Column);
            }
            
            /// <summary>
            /// Writing DBNull to 项目40 can make a unique constraint over that column hold only if
            /// DBNull values may repeat under that constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目40Null() {
                this[this.table职工.项目40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports on 项目41 only; it does not say whether the row as a whole has errors or
            /// pending changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目41Null() {
                return this.IsNull(this.table职工.项目41Column);
            }
            
            /// <summary>
            /// Trace: a Modified row whose 项目41 was changed is cleared here, and Original still
            /// keeps the value from the last AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目41Null() {
                this[this.table职工.项目41Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A cell holding DBNull in 项目42 after a failed conversion elsewhere is reported the
            /// same as one cleared on purpose.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目42Null() {
                return this.IsNull(this.table职工.项目42Column);
            }
            
            /// <summary>
            /// Does not call AcceptChanges, so the clearing stays a pending change until the
            /// dataset or row commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目42Null() {
                this[this.table职工.项目42Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for 项目43: use this to test before reading, and Set项目43Null to clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目43Null() {
                return this.IsNull(this.table职工.项目43Column);
            }
            
            /// <summary>
            /// Outside an edit, validation of 项目43 happens during this call, so exceptions surface
            /// here rather than later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目43Null() {
                this[this.table职工.项目43Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: an Unchanged row with a value in 项目44 returns false here; after Set项目44Null
            /// and AcceptChanges it returns true and the row is Unchanged again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目44Null() {
                return this.IsNull(this.table职工.项目44Column);
            }
            
            /// <summary>
            /// Inside an edit, AllowDBNull for 项目44 is checked only at EndEdit, so this call may
            /// succeed and EndEdit throw later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目44Null() {
                this[this.table职工.项目44Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for 项目45 in a row whose value was never assigned and whose column has
            /// no DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目45Null() {
                return this.IsNull(this.table职工.项目45Column);
            }
            
            /// <summary>
            /// Worked case: row state Unchanged, 项目45 holding a value; after this line RowState is
            /// Modified, and GetChanges returns a table that includes the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目45Null() {
                this[this.table职工.项目45Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling this on every row of the table is linear in the row count. Each call reads a
            /// single cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目46Null() {
                return this.IsNull(this.table职工.项目46Column);
            }
            
            /// <summary>
            /// A RowChanging handler can throw to reject this 项目46 change as a whole, after the
            /// column events have run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目46Null() {
                this[this.table职工.项目46Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every method here, this depends on the column object given by table职工 belonging
            /// to this row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目47Null() {
                return this.IsNull(this.table职工.项目47Column);
            }
            
            /// <summary>
            /// Clearing 项目47 leaves any values written earlier to other columns in the same edit as
            /// they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目47Null() {
                this[this.table职工.项目47Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: 项目48 holds a value in the current version, and BeginEdit starts without
            /// changes, so this is still false from the proposed copy of the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目48Null() {
                return this.IsNull(this.table职工.项目48Column);
            }
            
            /// <summary>
            /// Writing DBNull to 项目48 in a row with a RowError keeps that error text. Clearing a
            /// value does not clear errors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目48Null() {
                this[this.table职工.项目48Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True from the moment DBNull is stored until the next write of a value to 项目49.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目49Null() {
                return this.IsNull(this.table职工.项目49Column);
            }
            
            /// <summary>
            /// For a value-typed 项目49, DBNull is the only way to store "no value", since the column
            /// cannot hold a C# null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目49Null() {
                this[this.table职工.项目49Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for a 项目50 value written during an open edit until Set项目50Null
            /// replaces it in the proposed version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目50Null() {
                return this.IsNull(this.table职工.项目50Column);
            }
            
            /// <summary>
            /// The write to 项目50 reaches only this row; related child rows keep their own values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目50Null() {
                this[this.table职工.项目50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: 项目51 starts as DBNull from a database NULL, so this returns true. The row is
            /// then Unchanged, and this call changes that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目51Null() {
                return this.IsNull(this.table职工.项目51Column);
            }
            
            /// <summary>
            /// Set on a column that already holds DBNull still counts as an assignment, so events
            /// run for 项目51.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目51Null() {
                this[this.table职工.项目51Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works on 项目52 for rows of any state except Deleted and rows that no longer have a
            /// current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目52Null() {
                return this.IsNull(this.table职工.项目52Column);
            }
            
            /// <summary>
            /// Clearing 项目52 makes this row match DBNull-based conditions in code that later reads
            /// the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目52Null() {
                this[this.table职工.项目52Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only input is the row itself; no argument can be null or out of range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目53Null() {
                return this.IsNull(this.table职工.项目53Column);
            }
            
            /// <summary>
            /// Trace: the row is Added, this sets 项目53 to DBNull, and RejectChanges then removes
            /// the row from its table instead of restoring a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目53Null() {
                this[this.table职工.项目53Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a detached row with its 项目54 set, this returns false just as it would after the
            /// row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目54Null() {
                return this.IsNull(this.table职工.项目54Column);
            }
            
            /// <summary>
            /// If 项目54 is ReadOnly, clear it on the detached row before adding it; after adding,
            /// this call throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目54Null() {
                this[this.table职工.项目54Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same contract as the other Is methods: a side-effect-free test of one cell against
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目55Null() {
                return this.IsNull(this.table职工.项目55Column);
            }
            
            /// <summary>
            /// DBNull written here stays until a value replaces it, a rollback restores the old
            /// one, or the row is removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目55Null() {
                this[this.table职工.项目55Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: AcceptChanges runs on a row with DBNull in 项目56. This stays true, and
            /// RowState becomes Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目56Null() {
                return this.IsNull(this.table职工.项目56Column);
            }
            
            /// <summary>
            /// Validation of 项目56 runs before any row-level event, so a column rule stops the write
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目56Null() {
                this[this.table职工.项目56Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Useful before a read of 项目57 that would fail on DBNull, because it reports that case
            /// without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目57Null() {
                return this.IsNull(this.table职工.项目57Column);
            }
            
            /// <summary>
            /// Events raised for 项目57 let listeners such as bound controls learn of the cleared
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目57Null() {
                this[this.table职工.项目57Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: 项目58 is cleared inside BeginEdit and EndEdit. This reports true both before
            /// and after EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目58Null() {
                return this.IsNull(this.table职工.项目58Column);
            }
            
            /// <summary>
            /// On a Modified row, a further clear of 项目58 keeps the row Modified, and the Original
            /// version is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目58Null() {
                this[this.table职工.项目58Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the value stored for 项目59, never a formatted or converted form of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目59Null() {
                return this.IsNull(this.table职工.项目59Column);
            }
            
            /// <summary>
            /// Clearing a key column such as 项目59 fails if the column forbids DBNull, and the row
            /// keeps its previous key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目59Null() {
                this[this.table职工.项目59Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: a Detached row from NewRow gets 项目60 set, then Set项目60Null, and this returns
            /// true before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目60Null() {
                return this.IsNull(this.table职工.项目60Column);
            }
            
            /// <summary>
            /// When the row is not in an edit, this starts and ends an internal edit around the
            /// write, so row events run during the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目60Null() {
                this[this.table职工.项目60Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports on 项目61 through the same column object the Set method writes, so the two
            /// cannot disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目61Null() {
                return this.IsNull(this.table职工.项目61Column);
            }
            
            /// <summary>
            /// DBNull here is committed only by AcceptChanges, either on this row, its table or the
            /// dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目61Null() {
                this[this.table职工.项目61Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works the same inside and outside an edit, reading whichever version is the default
            /// at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目62Null() {
                return this.IsNull(this.table职工.项目62Column);
            }
            
            /// <summary>
            /// Trace: 项目62 holds a value on an Unchanged row. After this line
            /// GetChanges(DataRowState.Modified) contains the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目62Null() {
                this[this.table职工.项目62Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No state is shared between calls; each call reads 项目63 anew.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目63Null() {
                return this.IsNull(this.table职工.项目63Column);
            }
            
            /// <summary>
            /// Clearing 项目63 twice in one edit still leaves a single pending change for the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目63Null() {
                this[this.table职工.项目63Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here, so a placeholder value stored in 项目64 by other code
            /// reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目64Null() {
                return this.IsNull(this.table职工.项目64Column);
            }
            
            /// <summary>
            /// If 项目64 has a ColumnChanging handler that swaps the proposed value, the stored value
            /// can end up different from DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目64Null() {
                this[this.table职工.项目64Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: 项目65 is cleared and then the row is deleted, so this now throws rather than
            /// returning true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目65Null() {
                return this.IsNull(this.table职工.项目65Column);
            }
            
            /// <summary>
            /// On a Deleted row this call throws before anything is stored in 项目65.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目65Null() {
                this[this.table职工.项目65Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same behaviour for 项目66 whether the row was filled by an adapter, by Merge or by
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目66Null() {
                return this.IsNull(this.table职工.项目66Column);
            }
            
            /// <summary>
            /// Clearing 项目66 does not change any other row of the table, even rows related to this
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目66Null() {
                this[this.table职工.项目66Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Before reading 项目67 through the indexer, check here to avoid casting DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目67Null() {
                return this.IsNull(this.table职工.项目67Column);
            }
            
            /// <summary>
            /// The column events for 项目67 carry this row, so a handler can inspect the other
            /// columns too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目67Null() {
                this[this.table职工.项目67Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: BeginEdit runs, then a value is written to 项目68, so this is false;
            /// Set项目68Null runs, so it is true; CancelEdit restores the pre-edit answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目68Null() {
                return this.IsNull(this.table职工.项目68Column);
            }
            
            /// <summary>
            /// DBNull stored in 项目68 also becomes the value returned by the indexer for that
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目68Null() {
                this[this.table职工.项目68Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for 项目69 whether the DBNull is committed or only pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目69Null() {
                return this.IsNull(this.table职工.项目69Column);
            }
            
            /// <summary>
            /// The write to 项目69 happens at once outside an edit, so the next read already sees
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目69Null() {
                this[this.table职工.项目69Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: a row loaded with DBNull in 项目70 returns true without any Set call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目70Null() {
                return this.IsNull(this.table职工.项目70Column);
            }
            
            /// <summary>
            /// A DataAdapter that saves this Modified row sends NULL for 项目70 and the stored values
            /// for the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目70Null() {
                this[this.table职工.项目70Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading 项目71 never moves the row between states, even on a Detached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目71Null() {
                return this.IsNull(this.table职工.项目71Column);
            }
            
            /// <summary>
            /// For an Added row, this DBNull is in the only version, so RejectChanges removes the
            /// row rather than restoring 项目71.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目71Null() {
                this[this.table职工.项目71Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false result means 项目72 holds some value, not that the value is meaningful.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目72Null() {
                return this.IsNull(this.table职工.项目72Column);
            }
            
            /// <summary>
            /// Writes the same marker that a database NULL becomes on load, so a round trip through
            /// an adapter keeps 项目72 null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目72Null() {
                this[this.table职工.项目72Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: Set项目73Null runs, then AcceptChanges, then a value is written, so this is
            /// false and RowState is Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目73Null() {
                return this.IsNull(this.table职工.项目73Column);
            }
            
            /// <summary>
            /// Inside an edit, rejecting the edit with CancelEdit discards this clearing of 项目73.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目73Null() {
                this[this.table职工.项目73Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks 项目74 in the version the row exposes by default, matching what the indexer
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目74Null() {
                return this.IsNull(this.table职工.项目74Column);
            }
            
            /// <summary>
            /// A write to 项目74 that breaks no rule succeeds even when the value was already DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目74Null() {
                this[this.table职工.项目74Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For 项目75, as for every column here, false is also the result for a default value
            /// such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目75Null() {
                return this.IsNull(this.table职工.项目75Column);
            }
            
            /// <summary>
            /// Trace: 项目75 holds a value on an Unchanged row; after this call the row's HasVersion
            /// for Original is still true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目75Null() {
                this[this.table职工.项目75Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calls into the row's own storage only and does not touch the dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目76Null() {
                return this.IsNull(this.table职工.项目76Column);
            }
            
            /// <summary>
            /// ColumnChanged for 项目76 fires after storage, so listeners read the new DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目76Null() {
                this[this.table职工.项目76Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: an Added row with 项目77 left empty returns true if the column has no
            /// DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目77Null() {
                return this.IsNull(this.table职工.项目77Column);
            }
            
            /// <summary>
            /// Clearing 项目77 is rolled back by RejectChanges on the row, its table or the whole
            /// dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目77Null() {
                this[this.table职工.项目77Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks 项目78 without conversion, so it works the same for string, number or date
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目78Null() {
                return this.IsNull(this.table职工.项目78Column);
            }
            
            /// <summary>
            /// The NoNullAllowed rule applies per column, so 项目78 can forbid DBNull while 项目77
            /// allows it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目78Null() {
                this[this.table职工.项目78Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: this is called on a row from another table's Rows in this dataset type; it
            /// reads 项目79 only if the row really is a 职工Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目79Null() {
                return this.IsNull(this.table职工.项目79Column);
            }
            
            /// <summary>
            /// Clearing 项目79 leaves the row in its table and its position unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目79Null() {
                this[this.table职工.项目79Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern for 项目81: a side-effect-free DBNull test on the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目81Null() {
                return this.IsNull(this.table职工.项目81Column);
            }
            
            /// <summary>
            /// Clears 项目81 through the indexer, with the usual validation and events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目81Null() {
                this[this.table职工.项目81Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads 项目160 through table职工, like the lower-numbered pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目160Null() {
                return this.IsNull(this.table职工.项目160Column);
            }
            
            /// <summary>
            /// Trace: an Unchanged row is cleared in 项目160, so it is Modified and Original keeps
            /// the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目160Null() {
                this[this.table职工.项目160Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for 项目159 only when the stored object is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目159Null() {
                return this.IsNull(this.table职工.项目159Column);
            }
            
            /// <summary>
            /// Fails with NoNullAllowedException if 项目159 forbids DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目159Null() {
                this[this.table职工.项目159Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an edit, reads the proposed 项目158 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目158Null() {
                return this.IsNull(this.table职工.项目158Column);
            }
            
            /// <summary>
            /// Inside BeginEdit, the AllowDBNull check for 项目158 waits until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目158Null() {
                this[this.table职工.项目158Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException for a Deleted row instead of reading 项目157.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目157Null() {
                return this.IsNull(this.table职工.项目157Column);
            }
            
            /// <summary>
            /// Also throws DeletedRowInaccessibleException on a Deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目157Null() {
                this[this.table职工.项目157Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: a database NULL loaded into 项目156 makes this true at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目156Null() {
                return this.IsNull(this.table职工.项目156Column);
            }
            
            /// <summary>
            /// Overrides any DefaultValue of 项目156 with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目156Null() {
                this[this.table职工.项目156Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No side effects: RowState and events are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目155Null() {
                return this.IsNull(this.table职工.项目155Column);
            }
            
            /// <summary>
            /// Raises ColumnChanging and ColumnChanged for 项目155.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目155Null() {
                this[this.table职工.项目155Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any stored value other than DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目154Null() {
                return this.IsNull(this.table职工.项目154Column);
            }
            
            /// <summary>
            /// Throws ReadOnlyException on an attached row if 项目154 is ReadOnly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目154Null() {
                this[this.table职工.项目154Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: BeginEdit, then a clear, then CancelEdit, and this reports the old state
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目153Null() {
                return this.IsNull(this.table职工.项目153Column);
            }
            
            /// <summary>
            /// On an Added row, RowState stays Added after this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目153Null() {
                this[this.table职工.项目153Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the default version of 项目152.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目152Null() {
                return this.IsNull(this.table职工.项目152Column);
            }
            
            /// <summary>
            /// AcceptChanges later makes DBNull the original value of 项目152.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目152Null() {
                this[this.table职工.项目152Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works on Detached rows from NewRow as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目151Null() {
                return this.IsNull(this.table职工.项目151Column);
            }
            
            /// <summary>
            /// RejectChanges restores 项目151 from Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目151Null() {
                this[this.table职工.项目151Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: 项目150 set, then Set项目150Null runs, so this is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目150Null() {
                return this.IsNull(this.table职工.项目150Column);
            }
            
            /// <summary>
            /// A DataAdapter save sends NULL for 项目150.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目150Null() {
                this[this.table职工.项目150Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same check for every DataType of 项目149.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目149Null() {
                return this.IsNull(this.table职工.项目149Column);
            }
            
            /// <summary>
            /// Fails if 项目149 is in the primary key, since key columns forbid DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目149Null() {
                this[this.table职工.项目149Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads through the column object, not by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目148Null() {
                return this.IsNull(this.table职工.项目148Column);
            }
            
            /// <summary>
            /// RowChanged fires once per write outside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目148Null() {
                this[this.table职工.项目148Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: an Unchanged row with DBNull in 项目147 is true and stays Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目147Null() {
                return this.IsNull(this.table职工.项目147Column);
            }
            
            /// <summary>
            /// Clearing an already-DBNull 项目147 still raises events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目147Null() {
                this[this.table职工.项目147Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Depends on table职工 pointing at this row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目146Null() {
                return this.IsNull(this.table职工.项目146Column);
            }
            
            /// <summary>
            /// A throwing ColumnChanging handler stops this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目146Null() {
                this[this.table职工.项目146Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True whether the DBNull in 项目145 is committed or pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目145Null() {
                return this.IsNull(this.table职工.项目145Column);
            }
            
            /// <summary>
            /// Leaves the other columns untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目145Null() {
                this[this.table职工.项目145Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: 项目144 cleared inside an edit reads true before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目144Null() {
                return this.IsNull(this.table职工.项目144Column);
            }
            
            /// <summary>
            /// Validation of 项目144 inside an edit waits until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目144Null() {
                this[this.table职工.项目144Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks one cell only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目143Null() {
                return this.IsNull(this.table职工.项目143Column);
            }
            
            /// <summary>
            /// A ColumnChanged listener sees DBNull already stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目143Null() {
                this[this.table职工.项目143Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws for Deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目142Null() {
                return this.IsNull(this.table职工.项目142Column);
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on Deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目142Null() {
                this[this.table职工.项目142Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: 项目141 loaded with a value gives false, and after a clear it gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目141Null() {
                return this.IsNull(this.table职工.项目141Column);
            }
            
            /// <summary>
            /// The row becomes Modified if it was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目141Null() {
                this[this.table职工.项目141Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No events raised by this read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目140Null() {
                return this.IsNull(this.table职工.项目140Column);
            }
            
            /// <summary>
            /// Replaces any DefaultValue with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目140Null() {
                this[this.table职工.项目140Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same result for rows filled by Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目139Null() {
                return this.IsNull(this.table职工.项目139Column);
            }
            
            /// <summary>
            /// Pending until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目139Null() {
                this[this.table职工.项目139Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: after RejectChanges, 项目138 shows its original state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目138Null() {
                return this.IsNull(this.table职工.项目138Column);
            }
            
            /// <summary>
            /// CancelEdit discards this write inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目138Null() {
                this[this.table职工.项目138Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the proposed value during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目137Null() {
                return this.IsNull(this.table职工.项目137Column);
            }
            
            /// <summary>
            /// NoNullAllowedException if 项目137 disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目137Null() {
                this[this.table职工.项目137Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for zero or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目136Null() {
                return this.IsNull(this.table职工.项目136Column);
            }
            
            /// <summary>
            /// Undone by RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目136Null() {
                this[this.table职工.项目136Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: a new row with no default for 项目135 is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目135Null() {
                return this.IsNull(this.table职工.项目135Column);
            }
            
            /// <summary>
            /// On an Added row, the DBNull is inserted on save.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目135Null() {
                this[this.table职工.项目135Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Side-effect-free.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目134Null() {
                return this.IsNull(this.table职工.项目134Column);
            }
            
            /// <summary>
            /// Raises the column and row change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目134Null() {
                this[this.table职工.项目134Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Default-version check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目133Null() {
                return this.IsNull(this.table职工.项目133Column);
            }
            
            /// <summary>
            /// ReadOnlyException for a ReadOnly column on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目133Null() {
                this[this.table职工.项目133Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: clear 项目132 and commit, and this stays true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目132Null() {
                return this.IsNull(this.table职工.项目132Column);
            }
            
            /// <summary>
            /// AcceptChanges commits this DBNull as the original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目132Null() {
                this[this.table职工.项目132Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like its neighbours, this tests 项目131 for DBNull in the default version without
            /// changing the row. On a Deleted row it throws DeletedRowInaccessibleException instead
            /// of returning a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目131Null() {
                // Reads 项目131 through the same table职工 column lookup that every other method here
                // uses.
                return this.IsNull(this.table职工.项目131Column);
            }
        }
    }
}
