create table Grievance(Id integer primary key, Student text, Subject text, Details text);
create table Employee(Id integer primary key, Name text, Email text);
